/*
 * Builds a panel of three ruler bars. Each bar is linked two ways to a RulerSettings object that
 * holds its key, range, origin and start position, and getters hand those settings out.
 * InitializeComponent must run before the settings are made, and Run later swaps the designer
 * title for a themed one.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Calretec.UI.Editor;
using Wrapper;

public sealed class ColorBalanceBarsSet : BarsSet
{
    private RulerSettings lowSetting;
    private RulerSettings midSetting;
    private RulerSettings highSetting;

    private IContainer components;

    private RulerBar rulerBar1;
    private RulerBar rulerBar2;
    private RulerBar rulerBar3;

    public ColorBalanceBarsSet()
    {
        // Must run first: the settings below store rulerBar1–3 in Ruler, and those fields are null
        // until this call.
        InitializeComponent();

        SetButtonIndex(1004);

        lowSetting = new RulerSettings
        {
            Step = 0m,
            Key = StringDecoder.Decode(-2058389115),
            Maximum = 5m,
            Minimum = 0m,
            Label = UiText.ThemeStrings.ColorBalanceLowLabel(),
            Caption = StringDecoder.Decode(-2058426016),
            Position = 0m,
            Ruler = rulerBar1,
            Origin = 0m,
            IsEnabled = true
        };

        rulerBar1.Model = lowSetting;

        // The only range in this panel that does not start at zero: 0.3 to 1.5, with position and
        // origin both at 0.5.
        midSetting = new RulerSettings
        {
            Step = 0m,
            Key = StringDecoder.Decode(-2058389115),
            Maximum = 1.5m,
            Minimum = 0.3m,
            Label = UiText.ThemeStrings.ColorBalanceMidLabel(),
            Caption = StringDecoder.Decode(-2058426000),
            Position = 0.5m,
            Ruler = rulerBar2,
            Origin = 0.5m,
            IsEnabled = true
        };

        rulerBar2.Model = midSetting;

        highSetting = new RulerSettings
        {
            Step = 0m,
            Key = StringDecoder.Decode(-2058389115),
            Maximum = 1m,
            Minimum = 0m,
            Label = UiText.ThemeStrings.ColorBalanceHighLabel(),
            Caption = StringDecoder.Decode(-2058426044),
            Position = 0m,
            Ruler = rulerBar3,
            Origin = 0m,
            IsEnabled = true
        };

        rulerBar3.Model = highSetting;
    }

    public override void Run()
    {
        base.Run();

        Title = UiText.ThemeStrings.ColorBalanceTitle();

    }

    public RulerSettings GetLowSetting()
    {
        return lowSetting;
    }

    public RulerSettings GetMidSetting()
    {
        return midSetting;
    }

    public RulerSettings GetHighSetting()
    {
        return highSetting;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The bars sit 29 pixels apart (y = 42, 71, 100, each 23 high). Each SetChildIndex call moves
    /// a bar to index 0, so rulerBar3 ends first, then rulerBar2, then rulerBar1.
    /// </summary>
    private void InitializeComponent()
    {
        rulerBar1 = new Calretec.UI.Editor.RulerBar();
        rulerBar2 = new Calretec.UI.Editor.RulerBar();
        rulerBar3 = new Calretec.UI.Editor.RulerBar();
        this.SuspendLayout();
        // 
        // rulerBar1
        // 
        rulerBar1.FillColor(System.Drawing.Color.Empty);
        rulerBar1.GradientStartColor(System.Drawing.Color.FromArgb(58, 58, 58));
        rulerBar1.GradientEndColor(System.Drawing.Color.FromArgb(58, 58, 58));
        rulerBar1.Location = new System.Drawing.Point(18, 42);
        rulerBar1.SetSelected(false);
        rulerBar1.Name = "rulerBar1";
        rulerBar1.Size = new System.Drawing.Size(200, 23);
        rulerBar1.TabIndex = 1;
        rulerBar1.Text = "Label";
        // 
        // rulerBar2
        // 
        rulerBar2.FillColor(System.Drawing.Color.Empty);
        rulerBar2.GradientStartColor(System.Drawing.Color.FromArgb(58, 58, 58));
        rulerBar2.GradientEndColor(System.Drawing.Color.FromArgb(58, 58, 58));
        rulerBar2.Location = new System.Drawing.Point(18, 71);
        rulerBar2.SetSelected(false);
        rulerBar2.Name = "rulerBar2";
        rulerBar2.Size = new System.Drawing.Size(200, 23);
        rulerBar2.TabIndex = 5;
        rulerBar2.Text = "Label";
        // 
        // rulerBar3
        // 
        rulerBar3.FillColor(System.Drawing.Color.Empty);
        rulerBar3.GradientStartColor(System.Drawing.Color.FromArgb(58, 58, 58));
        rulerBar3.GradientEndColor(System.Drawing.Color.FromArgb(58, 58, 58));
        rulerBar3.Location = new System.Drawing.Point(18, 100);
        rulerBar3.SetSelected(false);
        rulerBar3.Name = "rulerBar3";
        rulerBar3.Size = new System.Drawing.Size(200, 23);
        rulerBar3.TabIndex = 6;
        rulerBar3.Text = "Label";
        // 
        // ColorBalanceBarsSet
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackgroundImage = MoreImageResources.GetBitmap19();
        this.Controls.Add(this.rulerBar3);
        this.Controls.Add(this.rulerBar2);
        this.Controls.Add(this.rulerBar1);
        this.Name = "ContrastControl";
        this.Size = new System.Drawing.Size(243, 154);
        this.Title = "Контрастность изображения";
        this.Controls.SetChildIndex(this.rulerBar1, 0);
        this.Controls.SetChildIndex(this.rulerBar2, 0);
        this.Controls.SetChildIndex(this.rulerBar3, 0);
        this.ResumeLayout(false);

    }

}
