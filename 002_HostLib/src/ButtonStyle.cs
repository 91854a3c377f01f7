/// <summary>
/// Which corners of a ButtonIOS are rounded: all (Normal), the left ones (Left, the left half of
/// a split button), the right ones (Right) or none (Both, a button joined on both sides).
/// PhotoToolbar names them pq, pr, ps and pt.
/// </summary>
public enum ButtonStyle
{
    Normal,
    Right,
    Left,
    Both,
    pq = Normal,
    pr = Right,
    ps = Left,
    pt = Both,
    SplitLeft = Left,
    SplitRight = Right
}
