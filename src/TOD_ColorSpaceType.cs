/// <summary>
/// Three values numbered 0 to 2; Auto is 0 and the default.
/// </summary>
public enum TOD_ColorSpaceType
{
	Auto,
	Linear,
	Gamma
}
