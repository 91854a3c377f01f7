/// <summary>
/// The export that a work item belongs to.
/// </summary>
public sealed class ExportState
{
}
