/// <summary>
/// Four values numbered 0 to 3 in order; None is 0 and the default.
/// </summary>
public enum TOD_AmbientType
{
	None,
	Color,
	Gradient,
	Spherical
}
