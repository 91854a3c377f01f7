/*
 * Creates a one-bar panel whose RulerSettings spans -1 to 1 with origin 0. Unlike the bottom and
 * middle panels, it leaves IsEnabled at its default of false. InitializeComponent creates
 * rulerBar, and the constructor links it into settings and back through Model.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Calretec.UI.Editor;
using Wrapper;

public sealed class TopRulerPanel : BarsSet
{
    #region fields

    private RulerSettings settings;
    private IContainer components;
    private RulerBar rulerBar;

    #endregion

    #region constructors

    public TopRulerPanel()
    {
        InitializeComponent();
        SetButtonIndex(1008);
        settings = new RulerSettings
        {
            Step = 0m,
            Key = StringDecoder.Decode(-2058389115),
            Maximum = 1m,
            Minimum = -1m,
            Label = UiText.ThemeStrings.GetLabel1(),
            Caption = StringDecoder.Decode(-2058426026),
            Position = 0m,
            Ruler = rulerBar,
            Origin = 0m
        };
        rulerBar.Model = settings;
    }

    #endregion

    #region methods

    public override void Run()
    {
        // Title is set after base.Run and replaces the value written in InitializeComponent.
        base.Run();
        Title = UiText.ThemeStrings.GetTopTitle();
    }

    public RulerSettings GetSettings()
    {
        return settings;
    }

    protected override void Dispose(bool disposing)
    {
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
        BackgroundImage = MoreImageResources.GetBitmap14();
        Controls.Add(rulerBar);
        Name = StringDecoder.Decode(-2058389131);
        Size = new Size(243, 94);
        Title = StringDecoder.Decode(-2058425898);
        Controls.SetChildIndex(rulerBar, 0);
        ResumeLayout(false);
    }

    #endregion
}
