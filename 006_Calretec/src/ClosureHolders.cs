/// <summary>
/// Static class with no members, so it holds no state at all.
/// </summary>
internal static class ClosureHolders
{
}
