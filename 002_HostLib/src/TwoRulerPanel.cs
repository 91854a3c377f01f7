/*
 * Pairs two ruler bars with two RulerSettings objects, both with IsEnabled set. The primary spans
 * 0 to 1. The secondary spans 1 to 100 with a Step of 1, and its Origin and starting Position are
 * both 20. InitializeComponent builds the bars before the constructor wires each settings object
 * to its bar and back through Model.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Calretec.UI.Editor;
using Wrapper;

public sealed class TwoRulerPanel : BarsSet
{
    #region fields

    private RulerSettings primarySettings;
    private RulerSettings secondarySettings;
    private IContainer components;
    private RulerBar rulerBar1;
    private RulerBar rulerBar2;

    #endregion

    #region constructors

    public TwoRulerPanel()
    {
        InitializeComponent();
        SetButtonIndex(1005);
        primarySettings = new RulerSettings
        {
            Step = 0m,
            Key = StringDecoder.Decode(-2058389115),
            Maximum = 1m,
            Minimum = 0m,
            Label = UiText.ThemeStrings.GetLabel1(),
            Caption = StringDecoder.Decode(-2058426026),
            Position = 0m,
            Ruler = rulerBar1,
            Origin = 0m,
            IsEnabled = true
        };
        rulerBar1.Model = primarySettings;
        // Origin 20 is what ResetPosition or Commit restore, so a Position moved to 57 goes back
        // to 20, not to the Minimum of 1.
        secondarySettings = new RulerSettings
        {
            Step = 1m,
            Key = StringDecoder.Decode(-2058389115),
            Maximum = 100m,
            Minimum = 1m,
            Label = UiText.ThemeStrings.GetLabel8(),
            Caption = StringDecoder.Decode(-2058425972),
            Position = 20m,
            Ruler = rulerBar2,
            Origin = 20m,
            IsEnabled = true
        };
        rulerBar2.Model = secondarySettings;
    }

    #endregion

    #region methods

    public override void Run()
    {
        base.Run();
        Title = UiText.ThemeStrings.GetTwoTitle();
    }

    public RulerSettings GetPrimarySettings()
    {
        return primarySettings;
    }

    public RulerSettings GetSecondarySettings()
    {
        return secondarySettings;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The bars at y 42 and 71 are 23 pixels tall, so the second ends at 94, inside the 123-pixel
    /// panel. Adding 2 then 1 gives [2,1], and the two SetChildIndex calls end in that same order,
    /// with bar 2 in front.
    /// </summary>
    private void InitializeComponent()
    {
        rulerBar1 = new RulerBar();
        rulerBar2 = new RulerBar();
        SuspendLayout();
        rulerBar1.FillColor(Color.Empty);
        rulerBar1.GradientStartColor(Color.FromArgb(58, 58, 58));
        rulerBar1.GradientEndColor(Color.FromArgb(58, 58, 58));
        rulerBar1.Location = new Point(18, 42);
        rulerBar1.SetSelected(false);
        rulerBar1.Name = StringDecoder.Decode(-2058389098);
        rulerBar1.Size = new Size(200, 23);
        rulerBar1.TabIndex = 1;
        rulerBar1.Text = StringDecoder.Decode(-2058389146);
        rulerBar2.FillColor(Color.Empty);
        rulerBar2.GradientStartColor(Color.FromArgb(58, 58, 58));
        rulerBar2.GradientEndColor(Color.FromArgb(58, 58, 58));
        rulerBar2.Location = new Point(18, 71);
        rulerBar2.SetSelected(false);
        rulerBar2.Name = StringDecoder.Decode(-2058388775);
        rulerBar2.Size = new Size(200, 23);
        rulerBar2.TabIndex = 5;
        rulerBar2.Text = StringDecoder.Decode(-2058389146);
        AutoScaleMode = AutoScaleMode.None;
        BackgroundImage = MoreImageResources.GetBitmap18();
        Controls.Add(rulerBar2);
        Controls.Add(rulerBar1);
        Name = StringDecoder.Decode(-2058388823);
        Size = new Size(243, 123);
        Title = StringDecoder.Decode(-2058427179);
        Controls.SetChildIndex(rulerBar1, 0);
        Controls.SetChildIndex(rulerBar2, 0);
        ResumeLayout(false);
    }

    #endregion
}
