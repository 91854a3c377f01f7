/*
 * A modal dialog for choosing an image save format and its format-specific settings, returned as
 * an EncodeOptions. The constructor maps each format to its option panel, or to null when it has
 * none, and the combo box lists those formats. Choosing a format swaps its panel into the options
 * group. BuildSaveOptions needs a selected format, because it casts the combo box's SelectedItem.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Media.Imaging;
using uCoreServices.Enumerations;

internal sealed class ImageFormatDialog : BaseDialog, IProcessable {

	/// <summary>
	/// The panels are created once and reused, so their settings survive switching between formats.
	/// The key order sets the combo box order.
	/// </summary>
	private Dictionary<BinaryFormat, UserControl> options;
	private IContainer components;
	private Button buttonOk;
	private Button buttonCancel;
	private GroupBox groupBox1;
	private GroupBox groupBox2;
	private ComboBox comboBox1;
	private Label label1;

	internal ImageFormatDialog() {
		InitializeComponent();
		// Removes the designer's placeholder items, so every item can be cast back to
		// BinaryFormat.
		comboBox1.Items.Clear();
		options = new Dictionary<BinaryFormat, UserControl>();
		options.Add(BinaryFormat.Jpeg, new QualitySliderControl());
		options.Add(BinaryFormat.Tiff, new TiffCompressionControl());
		options.Add(BinaryFormat.Bmp, null); // bmp은 별도의 옵션이 없음
		options.Add(BinaryFormat.Png, null); // png는 별도의 옵션이 없음
		options.Add(BinaryFormat.Gif, null); // gif 역시...
		options.Keys.ForEach(e => comboBox1.Items.Add(e));
	}

	public override void Run() {
		Text = UiText.ThemeStrings.SaveAsOptions();
		buttonCancel.Text = UiText.ButtonText.Cancel();
		buttonOk.Text = UiText.ButtonText.OK();
		label1.Text = UiText.ThemeStrings.FileType();
		groupBox2.Text = UiText.ThemeStrings.Options();
	}

	internal void SelectFormat(BinaryFormat format) {
		// An unknown format keeps the current selection.
		if (options.ContainsKey(format)) {
			comboBox1.SelectedItem = format;
		}
		ShowOptions();
	}

	private void ShowOptions() {
		UserControl focus = options[(BinaryFormat) comboBox1.SelectedItem];
		// Clearing first removes the previous panel even when the new format has none.
		groupBox2.Controls.Clear();
		if (focus != null) {
			groupBox2.Controls.Add(focus);
			focus.Dock = DockStyle.Fill;
		}
	}

	private void buttonCancel_Click(object sender, EventArgs e) {
		DialogResult = DialogResult.Cancel;
		Close();
	}

	private void buttonOk_Click(object sender, EventArgs e) {
		DialogResult = DialogResult.OK;
		Close();
	}

	private void comboBox1_SelectedIndexChanged(object sender, EventArgs e) {
		ShowOptions();
	}

	internal EncodeOptions BuildSaveOptions() {
		EncodeOptions result = new EncodeOptions();
		result.Format = (BinaryFormat) comboBox1.SelectedItem;
		// For example, with Png selected, Quality is 100 and Compression is Default.
		result.Quality = result.Format == BinaryFormat.Jpeg ? (options[BinaryFormat.Jpeg] as QualitySliderControl).Value : 100;
		result.Compression = result.Format == BinaryFormat.Tiff ? (options[BinaryFormat.Tiff] as TiffCompressionControl).SelectedCompression() : TiffCompressOption.Default;
		return result;
	}

	protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Run later replaces these button, label and caption texts.
	/// </summary>
	private void InitializeComponent() {
		this.buttonOk = new Button();
		this.buttonCancel = new Button();
		this.groupBox1 = new GroupBox();
		this.groupBox2 = new GroupBox();
		this.comboBox1 = new ComboBox();
		this.label1 = new Label();
		this.groupBox1.SuspendLayout();
		this.SuspendLayout();
		// 
		// buttonOk
		// 
		this.buttonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		this.buttonOk.Font = new Font(StringDecoder.Decode(-2058424621), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.buttonOk.Location = new Point(252, 321);
		this.buttonOk.Name = StringDecoder.Decode(-2058421204);
		this.buttonOk.Size = new Size(120, 36);
		this.buttonOk.TabIndex = 8;
		this.buttonOk.Text = StringDecoder.Decode(-2058421192);
		this.buttonOk.UseVisualStyleBackColor = true;
		this.buttonOk.Click += new EventHandler(this.buttonOk_Click);
		// 
		// buttonCancel
		// 
		this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		this.buttonCancel.Font = new Font(StringDecoder.Decode(-2058424621), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
		this.buttonCancel.Location = new Point(404, 321);
		this.buttonCancel.Name = StringDecoder.Decode(-2058421235);
		this.buttonCancel.Size = new Size(120, 36);
		this.buttonCancel.TabIndex = 9;
		this.buttonCancel.Text = StringDecoder.Decode(-2058424678);
		this.buttonCancel.UseVisualStyleBackColor = true;
		this.buttonCancel.Click += new EventHandler(this.buttonCancel_Click);
		// 
		// groupBox1
		// 
		this.groupBox1.Controls.Add(this.groupBox2);
		this.groupBox1.Controls.Add(this.comboBox1);
		this.groupBox1.Controls.Add(this.label1);
		this.groupBox1.Location = new Point(28, 21);
		this.groupBox1.Name = StringDecoder.Decode(-2058421219);
		this.groupBox1.Size = new Size(490, 276);
		this.groupBox1.TabIndex = 13;
		this.groupBox1.TabStop = false;
		// 
		// groupBox2
		// 
		this.groupBox2.Font = new Font(StringDecoder.Decode(-2058424955), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
		this.groupBox2.Location = new Point(26, 72);
		this.groupBox2.Name = StringDecoder.Decode(-2058420754);
		this.groupBox2.Size = new Size(439, 172);
		this.groupBox2.TabIndex = 16;
		this.groupBox2.TabStop = false;
		this.groupBox2.Text = StringDecoder.Decode(-2058420739);
		// 
		// comboBox1
		// 
		this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
		this.comboBox1.Font = new Font(StringDecoder.Decode(-2058424955), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
		this.comboBox1.FormattingEnabled = true;
		this.comboBox1.Items.AddRange(new object[] {
			StringDecoder.Decode(-2058428229),
			StringDecoder.Decode(-2058428288),
			StringDecoder.Decode(-2058428267),
			StringDecoder.Decode(-2058428261),
			StringDecoder.Decode(-2058428319)});
		this.comboBox1.Location = new Point(178, 24);
		this.comboBox1.Name = StringDecoder.Decode(-2058428297);
		this.comboBox1.Size = new Size(172, 25);
		this.comboBox1.TabIndex = 15;
		this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
		// 
		// label1
		// 
		this.label1.Font = new Font(StringDecoder.Decode(-2058424955), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
		this.label1.Location = new Point(6, 26);
		this.label1.Name = StringDecoder.Decode(-2058420785);
		this.label1.Size = new Size(166, 23);
		this.label1.TabIndex = 14;
		this.label1.Text = StringDecoder.Decode(-2058420769);
		this.label1.TextAlign = ContentAlignment.TopRight;
		// 
		// ImageFormatDialog
		// 
		this.AutoScaleDimensions = new SizeF(6F, 13F);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.ClientSize = new Size(549, 374);
		this.Controls.Add(this.groupBox1);
		this.Controls.Add(this.buttonCancel);
		this.Controls.Add(this.buttonOk);
		this.FormBorderStyle = FormBorderStyle.FixedSingle;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = StringDecoder.Decode(-2058420831);
		this.ShowInTaskbar = false;
		this.StartPosition = FormStartPosition.CenterScreen;
		this.Text = StringDecoder.Decode(-2058420804);
		this.groupBox1.ResumeLayout(false);
		this.ResumeLayout(false);
	}
}
