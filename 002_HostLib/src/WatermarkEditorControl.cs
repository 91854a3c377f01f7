/*
 * Binds one text box to the Text of the watermark behavior found in a WatermarkTool's DataContext.
 * AttachWatermark takes the behavior and fills the box through RefreshControls, and each edit of
 * the box writes the text back. Until a behavior is attached, typing changes nothing else.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Calretec.Engine.Tools;
using Calretec.Engine.Tools.Behaviors;
using uPhoto.Controls;

/// <summary>
/// Edits the watermark of the engine's watermark tool: its text.
/// </summary>
public sealed class WatermarkEditorControl : UserControlTR
{
    private WatermarkBehavior watermark;
    private Label textLabel;
    private TextBox textBox;

    public WatermarkEditorControl()
    {
        InitializeComponent();
    }

    public override void Run()
    {
        base.Run();
        textLabel.Text = UiText.ThemeStrings.Text;
    }

    /// <summary>
    /// Edits this tool's watermark from now on, starting from its current values.
    /// </summary>
    public void AttachWatermark(WatermarkTool tool)
    {
        // If the DataContext is not a WatermarkBehavior, this is null and edits are ignored until
        // another tool is attached.
        watermark = tool.DataContext as WatermarkBehavior;
        RefreshControls();
    }

    /// <summary>
    /// Shows the attached watermark's values.
    /// </summary>
    public void RefreshControls()
    {
        // Comparing first skips an assignment of equal text, so TextChanged does not write the
        // same value back. A null watermark text shows as empty.
        if (watermark != null && textBox.Text != (watermark.Text ?? string.Empty))
        {
            textBox.Text = watermark.Text ?? string.Empty;
        }
    }

    private void TextBox_TextChanged(object sender, EventArgs e)
    {
        if (watermark != null)
        {
            watermark.Text = textBox.Text;
        }
    }

    private void InitializeComponent()
    {
        textLabel = new Label();
        textBox = new TextBox();
        SuspendLayout();
        textLabel.AutoSize = true;
        textLabel.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        textLabel.ForeColor = Color.FromArgb(161, 161, 161);
        textLabel.Location = new Point(20, 12);
        textLabel.Name = "textLabel";
        textLabel.TabIndex = 0;
        textBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        textBox.BackColor = Color.FromArgb(58, 58, 58);
        textBox.BorderStyle = BorderStyle.FixedSingle;
        textBox.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        textBox.ForeColor = Color.FromArgb(224, 224, 224);
        textBox.Location = new Point(20, 36);
        textBox.Name = "textBox";
        textBox.Size = new Size(235, 23);
        textBox.TabIndex = 1;
        textBox.TextChanged += new EventHandler(TextBox_TextChanged);
        AutoScaleMode = AutoScaleMode.None;
        BackColor = Color.FromArgb(37, 37, 37);
        Controls.Add(textBox);
        Controls.Add(textLabel);
        Name = "WatermarkEditorControl";
        Size = new Size(275, 783);
        ResumeLayout(false);
        PerformLayout();
    }
}
