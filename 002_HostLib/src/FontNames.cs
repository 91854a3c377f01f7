/// <summary>
/// Font faces of the editor. On scaled displays the light face is replaced by the regular one,
/// as BarsSet does for its title.
/// </summary>
public static class FontNames
{
    public const string Primary = "Segoe UI";
    public const string zv = Primary;
    public const string zw = "Segoe UI Light";
}
