/*
 * Builds a panel with one ruler bar and one RulerSettings that point at each other.
 * InitializeComponent creates and places the bar, and the constructor then fills settings with a 0
 * to 1 range, sets IsEnabled and links the two both ways. Run sets the themed title, and
 * GetSettings returns that same live instance.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Calretec.UI.Editor;
using Wrapper;

public sealed class BottomRulerPanel : BarsSet
{
    #region fields

    private RulerSettings settings;
    private IContainer components;
    private RulerBar rulerBar;

    #endregion

    #region constructors

    public BottomRulerPanel()
    {
        // This must run before settings is built, or Ruler would capture a null bar.
        InitializeComponent();
        SetButtonIndex(1007);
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
        Title = UiText.ThemeStrings.GetBottomTitle();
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
        BackgroundImage = MoreImageResources.GetBitmap15();
        Controls.Add(rulerBar);
        Name = StringDecoder.Decode(-2058389183);
        Size = new Size(243, 94);
        Title = StringDecoder.Decode(-2058425495);
        Controls.SetChildIndex(rulerBar, 0);
        ResumeLayout(false);
    }

    #endregion
}
