/// <summary>
/// Three values numbered 0 to 2; None is 0 and the default.
/// </summary>
public enum TOD_FogType
{
	None,
	Color,
	Directional
}
