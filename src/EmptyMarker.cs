/// <summary>
/// An internal class with no members, so it offers only the implicit parameterless constructor.
/// </summary>
internal class EmptyMarker
{
}
