/// <summary>
/// The editor's tools, one a mode button of the toolbar and one a panel of the editor.
/// PhotoToolbar names them pd, pe, pf and pg.
/// </summary>
public enum ToolMode
{
    Adjustments,
    Crop,
    Filters,
    Watermark,
    pd = Adjustments,
    pe = Crop,
    pf = Filters,
    pg = Watermark
}
