/// <summary>
/// Two values, Static as 0 and the default, then Rotating as 1.
/// </summary>
public enum TOD_StarsPositionType
{
	Static,
	Rotating
}
