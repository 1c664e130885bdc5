/// <summary>
/// Two values, OppositeToSun as 0 and the default, then Realistic as 1.
/// </summary>
public enum TOD_MoonPositionType
{
	OppositeToSun,
	Realistic
}
