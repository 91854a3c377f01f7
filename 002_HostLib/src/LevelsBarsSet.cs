/*
 * Builds a three-bar panel whose RulerBars are each tied two ways to a RulerSettings object,
 * exposed through getters. Construction follows the same order as the other bar sets: designer
 * setup, then the button index, then settings that reference the created bars. Run swaps the
 * designer title for a themed one.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Calretec.UI.Editor;
using Wrapper;

public sealed class LevelsBarsSet : BarsSet
{
    private RulerSettings lowSetting;
    private RulerSettings midSetting;
    private RulerSettings highSetting;

    private IContainer components;
    private RulerBar rulerBar1;
    private RulerBar rulerBar2;
    private RulerBar rulerBar3;

    public LevelsBarsSet()
    {
        InitializeComponent();

        SetButtonIndex(1003);

        // The low bar spans −1 to 1 around origin 0, so it can move either way from where it
        // starts.
        lowSetting = new RulerSettings
        {
            Step = 0m,
            Key = StringDecoder.Decode(-2058389115),
            Maximum = 1m,
            Minimum = -1m,
            Label = UiText.ThemeStrings.LevelsLowLabel(),
            Caption = StringDecoder.Decode(-2058425925),
            Position = 0m,
            Ruler = rulerBar1,
            Origin = 0m
        };

        rulerBar1.Model = lowSetting;

        // Starts at 0.5, the middle of its 0 to 1 range.
        midSetting = new RulerSettings
        {
            Step = 0m,
            Key = StringDecoder.Decode(-2058389115),
            Maximum = 1m,
            Minimum = 0m,
            Label = UiText.ThemeStrings.LevelsMidLabel(),
            Caption = StringDecoder.Decode(-2058425972),
            Position = 0.5m,
            Ruler = rulerBar2,
            Origin = 0.5m,
            IsEnabled = true
        };

        rulerBar2.Model = midSetting;

        // Starts at 0, the lower end of its 0 to 1 range.
        highSetting = new RulerSettings
        {
            Step = 0m,
            Key = StringDecoder.Decode(-2058389115),
            Maximum = 1m,
            Minimum = 0m,
            Label = UiText.ThemeStrings.LevelsHighLabel(),
            Caption = StringDecoder.Decode(-2058425953),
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
        Title = UiText.ThemeStrings.LevelsTitle();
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
    /// Same layout as the other three-bar set: y = 42, 71, 100 at height 23. The SetChildIndex
    /// calls leave rulerBar3, rulerBar2, rulerBar1 at the front of Controls, in that order.
    /// </summary>
    private void InitializeComponent()
    {
        rulerBar1 = new RulerBar();
        rulerBar2 = new RulerBar();
        rulerBar3 = new RulerBar();
        SuspendLayout();
        // 
        // rulerBar1
        // 
        rulerBar1.FillColor(Color.Empty);
        rulerBar1.GradientStartColor(Color.FromArgb(58, 58, 58));
        rulerBar1.GradientEndColor(Color.FromArgb(58, 58, 58));
        rulerBar1.Location = new Point(18, 42);
        rulerBar1.SetSelected(false);
        rulerBar1.Name = "rulerBar1";
        rulerBar1.Size = new Size(200, 23);
        rulerBar1.TabIndex = 1;
        rulerBar1.Text = "Label";
        // 
        // rulerBar2
        // 
        rulerBar2.FillColor(Color.Empty);
        rulerBar2.GradientStartColor(Color.FromArgb(58, 58, 58));
        rulerBar2.GradientEndColor(Color.FromArgb(58, 58, 58));
        rulerBar2.Location = new Point(18, 71);
        rulerBar2.SetSelected(false);
        rulerBar2.Name = "rulerBar2";
        rulerBar2.Size = new Size(200, 23);
        rulerBar2.TabIndex = 5;
        rulerBar2.Text = "Label";
        // 
        // rulerBar3
        // 
        rulerBar3.FillColor(Color.Empty);
        rulerBar3.GradientStartColor(Color.FromArgb(58, 58, 58));
        rulerBar3.GradientEndColor(Color.FromArgb(58, 58, 58));
        rulerBar3.Location = new Point(18, 100);
        rulerBar3.SetSelected(false);
        rulerBar3.Name = "rulerBar3";
        rulerBar3.Size = new Size(200, 23);
        rulerBar3.TabIndex = 6;
        rulerBar3.Text = "Label";
        // 
        // LevelsBarsSet
        // 
        AutoScaleMode = AutoScaleMode.None;
        BackgroundImage = MoreImageResources.GetBitmap20();
        Controls.Add(rulerBar3);
        Controls.Add(rulerBar2);
        Controls.Add(rulerBar1);
        Name = "SendToEditorControl";
        Size = new Size(243, 154);
        Title = "Send to photo editor";
        Controls.SetChildIndex(rulerBar1, 0);
        Controls.SetChildIndex(rulerBar2, 0);
        Controls.SetChildIndex(rulerBar3, 0);
        ResumeLayout(false);

    }

}
