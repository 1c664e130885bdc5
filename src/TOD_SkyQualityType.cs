/// <summary>
/// Two values, PerVertex as 0 and the default, then PerPixel as 1.
/// </summary>
public enum TOD_SkyQualityType
{
	PerVertex,
	PerPixel
}
