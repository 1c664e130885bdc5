/// <summary>
/// Two values, Raw as 0 and the default, then Dithered as 1.
/// </summary>
public enum TOD_ColorOutputType
{
	Raw,
	Dithered
}
