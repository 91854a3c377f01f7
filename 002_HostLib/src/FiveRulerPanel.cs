/*
 * Builds a five-bar panel and gives each bar its own RulerSettings. The first ranges from -5 to 5
 * and the other four from -1 to 1, all with origin and position 0 and IsEnabled left false.
 * InitializeComponent creates and stacks the bars, and the constructor then builds each settings
 * object with its bar and assigns it back as that bar's Model. The five getters return those live
 * instances, and Run sets the themed title after the base run.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Calretec.UI.Editor;
using Wrapper;

public sealed class FiveRulerPanel : BarsSet
{
    #region fields

    private RulerSettings primarySettings;
    private RulerSettings secondarySettings;
    private RulerSettings tertiarySettings;
    private RulerSettings quaternarySettings;
    private RulerSettings quinarySettings;
    private IContainer components;
    private RulerBar rulerBar1;
    private RulerBar rulerBar2;
    private RulerBar rulerBar3;
    private RulerBar rulerBar4;
    private RulerBar rulerBar5;

    #endregion

    #region constructors

    public FiveRulerPanel()
    {
        // Creating the five bars here first is what lets each settings initializer below store a
        // non-null Ruler.
        InitializeComponent();
        SetButtonIndex(1001);
        // Only this first ruler gets the wider -5 to 5 range, and ResetPosition on any of the five
        // sets Position back to 0.
        primarySettings = new RulerSettings
        {
            Step = 0m,
            Key = StringDecoder.Decode(-2058389115),
            Maximum = 5m,
            Minimum = -5m,
            Label = UiText.ThemeStrings.GetLabel3(),
            Caption = StringDecoder.Decode(-2058426347),
            Position = 0m,
            Ruler = rulerBar1,
            Origin = 0m
        };
        rulerBar1.Model = primarySettings;
        secondarySettings = new RulerSettings
        {
            Step = 0m,
            Key = StringDecoder.Decode(-2058389115),
            Maximum = 1m,
            Minimum = -1m,
            Label = UiText.ThemeStrings.GetLabel4(),
            Caption = StringDecoder.Decode(-2058425882),
            Position = 0m,
            Ruler = rulerBar2,
            Origin = 0m
        };
        rulerBar2.Model = secondarySettings;
        tertiarySettings = new RulerSettings
        {
            Step = 0m,
            Key = StringDecoder.Decode(-2058389115),
            Maximum = 1m,
            Minimum = -1m,
            Label = UiText.ThemeStrings.GetLabel7(),
            Caption = StringDecoder.Decode(-2058425867),
            Position = 0m,
            Ruler = rulerBar3,
            Origin = 0m
        };
        rulerBar3.Model = tertiarySettings;
        quaternarySettings = new RulerSettings
        {
            Step = 0m,
            Key = StringDecoder.Decode(-2058389115),
            Maximum = 1m,
            Minimum = -1m,
            Label = UiText.ThemeStrings.GetLabel5(),
            Caption = StringDecoder.Decode(-2058425913),
            Position = 0m,
            Ruler = rulerBar4,
            Origin = 0m
        };
        rulerBar4.Model = quaternarySettings;
        quinarySettings = new RulerSettings
        {
            Step = 0m,
            Key = StringDecoder.Decode(-2058389115),
            Maximum = 1m,
            Minimum = -1m,
            Label = UiText.ThemeStrings.GetLabel6(),
            Caption = StringDecoder.Decode(-2058432709),
            Position = 0m,
            Ruler = rulerBar5,
            Origin = 0m
        };
        rulerBar5.Model = quinarySettings;
    }

    #endregion

    #region methods

    public override void Run()
    {
        base.Run();
        Title = UiText.ThemeStrings.GetFiveTitle();
    }

    public RulerSettings GetPrimarySettings()
    {
        return primarySettings;
    }

    public RulerSettings GetSecondarySettings()
    {
        return secondarySettings;
    }

    public RulerSettings GetTertiarySettings()
    {
        return tertiarySettings;
    }

    public RulerSettings GetQuaternarySettings()
    {
        return quaternarySettings;
    }

    public RulerSettings GetQuinarySettings()
    {
        return quinarySettings;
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
    /// Bars sit at x 18 with y stepping by 29 (42, 71, 100, 129, 158), so each 23-pixel bar leaves
    /// a 6-pixel gap and the last ends at 181, inside the 198-pixel height. Adding bars 5 down to 1
    /// gives the order [5,4,3,2,1]. Moving bars 1 through 5 to index 0 in turn ends in that same
    /// order, with all five in front of any other child controls.
    /// </summary>
    private void InitializeComponent()
    {
        rulerBar1 = new RulerBar();
        rulerBar2 = new RulerBar();
        rulerBar3 = new RulerBar();
        rulerBar4 = new RulerBar();
        rulerBar5 = new RulerBar();
        SuspendLayout();
        rulerBar1.FillColor(Color.Empty);
        rulerBar1.GradientStartColor(Color.FromArgb(58, 58, 58));
        rulerBar1.GradientEndColor(Color.FromArgb(58, 58, 58));
        rulerBar1.Location = new Point(18, 42);
        rulerBar1.SetSelected(false);
        rulerBar1.Name = StringDecoder.Decode(-2058389208);
        rulerBar1.Size = new Size(200, 23);
        rulerBar1.TabIndex = 1;
        rulerBar1.Text = StringDecoder.Decode(-2058389146);
        rulerBar2.FillColor(Color.Empty);
        rulerBar2.GradientStartColor(Color.FromArgb(58, 58, 58));
        rulerBar2.GradientEndColor(Color.FromArgb(58, 58, 58));
        rulerBar2.Location = new Point(18, 71);
        rulerBar2.SetSelected(false);
        rulerBar2.Name = StringDecoder.Decode(-2058389242);
        rulerBar2.Size = new Size(200, 23);
        rulerBar2.TabIndex = 5;
        rulerBar2.Text = StringDecoder.Decode(-2058389146);
        rulerBar3.FillColor(Color.Empty);
        rulerBar3.GradientStartColor(Color.FromArgb(58, 58, 58));
        rulerBar3.GradientEndColor(Color.FromArgb(58, 58, 58));
        rulerBar3.Location = new Point(18, 100);
        rulerBar3.SetSelected(false);
        rulerBar3.Name = StringDecoder.Decode(-2058389230);
        rulerBar3.Size = new Size(200, 23);
        rulerBar3.TabIndex = 6;
        rulerBar3.Text = StringDecoder.Decode(-2058389146);
        rulerBar4.FillColor(Color.Empty);
        rulerBar4.GradientStartColor(Color.FromArgb(58, 58, 58));
        rulerBar4.GradientEndColor(Color.FromArgb(58, 58, 58));
        rulerBar4.Location = new Point(18, 129);
        rulerBar4.SetSelected(false);
        rulerBar4.Name = StringDecoder.Decode(-2058388767);
        rulerBar4.Size = new Size(200, 23);
        rulerBar4.TabIndex = 7;
        rulerBar4.Text = StringDecoder.Decode(-2058389146);
        rulerBar5.FillColor(Color.Empty);
        rulerBar5.GradientStartColor(Color.FromArgb(58, 58, 58));
        rulerBar5.GradientEndColor(Color.FromArgb(58, 58, 58));
        rulerBar5.Location = new Point(18, 158);
        rulerBar5.SetSelected(false);
        rulerBar5.Name = StringDecoder.Decode(-2058388739);
        rulerBar5.Size = new Size(200, 23);
        rulerBar5.TabIndex = 8;
        rulerBar5.Text = StringDecoder.Decode(-2058389146);
        AutoScaleMode = AutoScaleMode.None;
        BackgroundImage = MoreImageResources.GetBitmap17();
        Controls.Add(rulerBar5);
        Controls.Add(rulerBar4);
        Controls.Add(rulerBar3);
        Controls.Add(rulerBar2);
        Controls.Add(rulerBar1);
        Name = StringDecoder.Decode(-2058388789);
        Size = new Size(243, 198);
        Title = StringDecoder.Decode(-2058427041);
        Controls.SetChildIndex(rulerBar1, 0);
        Controls.SetChildIndex(rulerBar2, 0);
        Controls.SetChildIndex(rulerBar3, 0);
        Controls.SetChildIndex(rulerBar4, 0);
        Controls.SetChildIndex(rulerBar5, 0);
        ResumeLayout(false);
    }

    #endregion
}
