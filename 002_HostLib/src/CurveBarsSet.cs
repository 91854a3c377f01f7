/*
 * Builds a two-bar panel, a GradientRuler and a ChannelRuler, each tied two ways to a
 * RulerSettings object, with getters for both settings. As in the other bar sets,
 * InitializeComponent must create the bars before the settings refer to them, and Run replaces the
 * designer title.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Calretec.UI.Editor;
using Wrapper;

public sealed class CurveBarsSet : BarsSet
{
    private RulerSettings offsetSetting;
    private RulerSettings scaleSetting;

    private IContainer components;

    private GradientRuler rulerBar1;
    private ChannelRuler rulerBar2;

    public CurveBarsSet()
    {
        InitializeComponent();
        SetButtonIndex(1002);

        // The range is 2500 to 10000, with position and origin at 5000; Step is also 5000.
        scaleSetting = new RulerSettings
        {
            Step = 5000m,
            Key = StringDecoder.Decode(-2058388948),
            Maximum = 10000m,
            Minimum = 2500m,
            Label = UiText.ThemeStrings.CurveScaleLabel(),
            Caption = StringDecoder.Decode(-2058425896),
            Position = 5000m,
            Ruler = rulerBar1,
            Origin = 5000m,
            IsEnabled = true
        };

        rulerBar1.Model = scaleSetting;

        // A symmetric range from −50 to 50, centred on origin 0, where the thumb starts.
        offsetSetting = new RulerSettings
        {
            Step = 0m,
            Key = StringDecoder.Decode(-2058388985),
            Maximum = 50m,
            Minimum = -50m,
            Label = UiText.ThemeStrings.CurveOffsetLabel(),
            Caption = StringDecoder.Decode(-2058425930),
            Position = 0m,
            Ruler = rulerBar2,
            Origin = 0m
        };

        rulerBar2.Model = offsetSetting;
    }

    public override void Run()
    {
        base.Run();
        Title = UiText.ThemeStrings.CurveTitle();
    }

    public RulerSettings GetOffsetSetting()
    {
        return offsetSetting;
    }

    public RulerSettings GetScaleSetting()
    {
        return scaleSetting;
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
    /// Places the bars at y = 37 and 76. The two SetChildIndex calls leave rulerBar2 at index 0,
    /// ahead of rulerBar1.
    /// </summary>
    private void InitializeComponent()
    {
        rulerBar1 = new GradientRuler();
        rulerBar2 = new ChannelRuler();
        this.SuspendLayout();
        // 
        // rulerBar1
        // 
        rulerBar1.FillColor(System.Drawing.Color.Empty);
        rulerBar1.GradientStartColor(System.Drawing.Color.FromArgb(60, 81, 90));
        rulerBar1.GradientEndColor(System.Drawing.Color.FromArgb(92, 82, 39));
        rulerBar1.Location = new System.Drawing.Point(23, 37);
        rulerBar1.SetSelected(false);
        rulerBar1.Name = "rulerBar1";
        rulerBar1.Size = new System.Drawing.Size(200, 23);
        rulerBar1.TabIndex = 6;
        rulerBar1.Text = "D";
        // 
        // rulerBar2
        // 
        rulerBar2.FillColor(System.Drawing.Color.Empty);
        rulerBar2.GradientStartColor(System.Drawing.Color.FromArgb(54, 87, 55));
        rulerBar2.GradientEndColor(System.Drawing.Color.FromArgb(90, 37, 93));
        rulerBar2.Location = new System.Drawing.Point(23, 76);
        rulerBar2.SetSelected(false);
        rulerBar2.Name = "rulerBar2";
        rulerBar2.Size = new System.Drawing.Size(200, 23);
        rulerBar2.TabIndex = 7;
        rulerBar2.Text = "C";
        // 
        // CurveBarsSet
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.BackgroundImage = MoreImageResources.GetBitmap21();
        this.Controls.Add(this.rulerBar2);
        this.Controls.Add(this.rulerBar1);
        this.Name = "BalanceControl";
        this.Size = new System.Drawing.Size(243, 143);
        this.Title = "Цветовой баланс";
        this.Controls.SetChildIndex(this.rulerBar1, 0);
        this.Controls.SetChildIndex(this.rulerBar2, 0);
        this.ResumeLayout(false);

    }

}
