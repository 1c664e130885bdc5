/// <summary>
/// Three values numbered 0 to 2 in order, so Low is the default.
/// </summary>
public enum TOD_MeshQualityType
{
	Low,
	Medium,
	High
}
