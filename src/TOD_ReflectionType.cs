/// <summary>
/// Two values, None as 0 and the default, then Cubemap as 1.
/// </summary>
public enum TOD_ReflectionType
{
	None,
	Cubemap
}
