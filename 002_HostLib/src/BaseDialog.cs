using System;
using System.Windows.Forms;

/// <summary>
/// A dialog that takes its texts from UiText: once loaded it subscribes and calls Run, as
/// UserControlTR does for controls.
/// </summary>
public class BaseDialog : Form, IProcessable
{
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        if (DesignMode) return;

        UiText.Subscribe(this);
        Run();
    }

    public virtual void Run()
    {
    }
}
