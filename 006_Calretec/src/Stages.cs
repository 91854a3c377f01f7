/// <summary>
/// Empty static class that declares no fields, methods or properties.
/// </summary>
internal static class Stages
{
}
