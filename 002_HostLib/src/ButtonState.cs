/// <summary>
/// The look of a button: normal, pressed while the mouse is down, or checked. PhotoToolbar
/// names Normal pi and Checked pk.
/// </summary>
public enum ButtonState
{
    Normal,
    Pressed,
    Checked,
    pi = Normal,
    pk = Checked
}
