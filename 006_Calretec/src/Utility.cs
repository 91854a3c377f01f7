/// <summary>
/// Sealed class with no members and only the default constructor.
/// </summary>
internal sealed class Utility
{
}
