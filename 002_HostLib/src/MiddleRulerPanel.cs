/*
 * Sets up a panel with a single ruler bar bound to one RulerSettings that spans 0 to 1 with
 * IsEnabled set. InitializeComponent must build the bar first so the constructor can store it in
 * Ruler and assign settings as its Model. Run applies the middle title after the base run.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Calretec.UI.Editor;
using Wrapper;

public sealed class MiddleRulerPanel : BarsSet
{
    #region fields

    private RulerSettings settings;
    private IContainer components;
    private RulerBar rulerBar;

    #endregion

    #region constructors

    public MiddleRulerPanel()
    {
        InitializeComponent();
        SetButtonIndex(1006);
        settings = new RulerSettings
        {
            Step = 0m,
            Key = StringDecoder.Decode(-2058389115),
            Maximum = 1m,
            Minimum = 0m,
            Label = UiText.ThemeStrings.GetLabel2(),
            Caption = StringDecoder.Decode(-2058425925),
            Position = 0m,
            Ruler = rulerBar,
            Origin = 0m,
            IsEnabled = true
        };
        rulerBar.Model = settings;
    }

    #endregion

    #region methods

    public override void Run()
    {
        base.Run();
        Title = UiText.ThemeStrings.GetMiddleTitle();
    }

    public RulerSettings GetSettings()
    {
        return settings;
    }

    protected override void Dispose(bool disposing)
    {
        // Managed components are released only on explicit disposal, when disposing is true, and
        // then the base class cleans up.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        rulerBar = new RulerBar();
        SuspendLayout();
        rulerBar.FillColor(Color.Empty);
        rulerBar.GradientStartColor(Color.FromArgb(58, 58, 58));
        rulerBar.GradientEndColor(Color.FromArgb(58, 58, 58));
        rulerBar.Location = new Point(21, 36);
        rulerBar.SetSelected(false);
        rulerBar.Name = StringDecoder.Decode(-2058389098);
        rulerBar.Size = new Size(200, 23);
        rulerBar.TabIndex = 6;
        rulerBar.Text = StringDecoder.Decode(-2058389146);
        AutoScaleMode = AutoScaleMode.None;
        BackgroundImage = MoreImageResources.GetBitmap16();
        Controls.Add(rulerBar);
        Name = StringDecoder.Decode(-2058389154);
        Size = new Size(243, 94);
        Title = StringDecoder.Decode(-2058425538);
        Controls.SetChildIndex(rulerBar, 0);
        ResumeLayout(false);
    }

    #endregion
}
