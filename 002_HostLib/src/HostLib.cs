/*
 * Provides two option panels for image export and a set of file helpers. QualitySliderControl
 * shows a quality number whose label follows its slider, and TiffCompressionControl maps a
 * drop-down choice to a WPF TIFF compression option. Both panels take their label text from
 * UiText.ThemeStrings when Run is called. FileItem records a path's name, extension, attributes
 * and drive kind when it is constructed, and FileUtilities reads those fields to open, check and
 * classify files, switching between System.IO and the long-path File class by path length or
 * prefix. Small extension classes strip a file name's extension and blend floats and colors.
 */
using System;
using uCoreServices.Enumerations;
using FileInfo = Delimon.Win32.IO.FileInfo;
using File = Delimon.Win32.IO.File;

/// <summary>
/// Value is read straight from the track bar, so it stays within the bar's Minimum of 1 and Maximum
/// of 100 set in InitializeComponent, and it starts at 98.
/// </summary>
public sealed class QualitySliderControl : uPhoto.Controls.UserControlTR

    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.TrackBar qualityTrackBar;
        private System.Windows.Forms.Label valueLabel;
        public QualitySliderControl()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Calls the base Run first, then replaces the designer's "Quality" title with the text
        /// from UiText.ThemeStrings.
        /// </summary>
        public override void Run()
        {
            base.Run();
            this.titleLabel.Text = UiText.ThemeStrings.aix();
        }
        /// <summary>
        /// Runs the change handler once with null arguments so the number label matches the slider
        /// at load; the handler reads neither argument, so the nulls do no harm.
        /// </summary>
        protected override void OnLoad(System.EventArgs e) {
            base.OnLoad(e);
            QualityTrackBar_ValueChanged((object) null, (System.EventArgs) null);
        }

        /// <summary>
        /// InitializeComponent also wires this to ValueChanged, so every slider move rewrites the
        /// label, whether by mouse or by keys (steps of 10, or 20 for LargeChange).
        /// </summary>
        private void QualityTrackBar_ValueChanged(object sender, System.EventArgs e) {
            this.valueLabel.Text = this.qualityTrackBar.Value.ToString();
        }

        public int Value
        {
            get { return this.qualityTrackBar.Value; }
        }
protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null)) 
                components.Dispose();

            base.Dispose(disposing);
        }
private void InitializeComponent()
        {
            this.titleLabel = new System.Windows.Forms.Label();
            this.qualityTrackBar = new System.Windows.Forms.TrackBar();
            this.valueLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.qualityTrackBar)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.titleLabel.Location = new System.Drawing.Point(16, 28);
            this.titleLabel.Name = "label1";
            this.titleLabel.Size = new System.Drawing.Size(51, 17);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Quality";
            // 
            // trackBar1
            // 
            this.qualityTrackBar.LargeChange = 20;
            this.qualityTrackBar.Location = new System.Drawing.Point(19, 60);
            this.qualityTrackBar.Maximum = 100;
            this.qualityTrackBar.Minimum = 1;
            this.qualityTrackBar.Name = "trackBar1";
            this.qualityTrackBar.Size = new System.Drawing.Size(265, 45);
            this.qualityTrackBar.SmallChange = 10;
            this.qualityTrackBar.TabIndex = 1;
            this.qualityTrackBar.TickFrequency = 5;
            this.qualityTrackBar.Value = 98;
            this.qualityTrackBar.ValueChanged += new System.EventHandler(this.QualityTrackBar_ValueChanged);
            // 
            // label2
            // 
            this.valueLabel.AutoSize = true;
            this.valueLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.valueLabel.Location = new System.Drawing.Point(255, 40);
            this.valueLabel.Name = "label2";
            this.valueLabel.Size = new System.Drawing.Size(29, 17);
            this.valueLabel.TabIndex = 2;
            this.valueLabel.Text = "98";
            this.valueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // UserControlColor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.valueLabel);
            this.Controls.Add(this.qualityTrackBar);
            this.Controls.Add(this.titleLabel);
            this.Name = "UserControlColor";
            this.Size = new System.Drawing.Size(300, 124);
            ((System.ComponentModel.ISupportInitialize)(this.qualityTrackBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

    /// <summary>
    /// Its items are fixed in InitializeComponent, and no item is selected there.
    /// </summary>
    public sealed class TiffCompressionControl : uPhoto.Controls.UserControlTR

    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label compressionLabel;
        private System.Windows.Forms.ComboBox compressionComboBox;

        public TiffCompressionControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Calls the base Run first, then sets the label from UiText.ThemeStrings.
        /// </summary>
        public override void Run()
        {
            base.Run();
            this.compressionLabel.Text = UiText.ThemeStrings.aiy();
        }
        /// <summary>
        /// Maps the combo box index into a parallel array, so the array order must match the Items
        /// order in InitializeComponent: index 1 ("Lzw") gives Lzw and index 4 ("Uncompressed")
        /// gives None. With nothing selected, SelectedIndex is -1 and the array lookup throws
        /// IndexOutOfRangeException.
        /// </summary>
        internal System.Windows.Media.Imaging.TiffCompressOption SelectedCompression() {
            // The list holds the options' names, in this order; "Uncompressed" is None.
            return new[] {
                System.Windows.Media.Imaging.TiffCompressOption.Zip, System.Windows.Media.Imaging.TiffCompressOption.Lzw,
                System.Windows.Media.Imaging.TiffCompressOption.Ccitt3, System.Windows.Media.Imaging.TiffCompressOption.Ccitt4,
                System.Windows.Media.Imaging.TiffCompressOption.None }[this.compressionComboBox.SelectedIndex];
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }
private void InitializeComponent()
        {
            this.compressionLabel = new System.Windows.Forms.Label();
            this.compressionComboBox = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label
            // 
            this.compressionLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.compressionLabel.Location = new System.Drawing.Point(3, 28);
            this.compressionLabel.Name = "label";
            this.compressionLabel.Size = new System.Drawing.Size(134, 55);
            this.compressionLabel.TabIndex = 0;
            this.compressionLabel.Text = "Compression";
            this.compressionLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // comboBox
            // 
            this.compressionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.compressionComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.compressionComboBox.FormattingEnabled = true;
            this.compressionComboBox.Items.AddRange(new object[] {
                        "Zip",
                        "Lzw",
                        "Ccitt3",
                        "Ccitt4",
                        "Uncompressed"});
            this.compressionComboBox.Location = new System.Drawing.Point(143, 25);
            this.compressionComboBox.Name = "comboBox";
            this.compressionComboBox.Size = new System.Drawing.Size(133, 25);
            this.compressionComboBox.TabIndex = 16;
            // 
            // UserControlTiffOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.compressionComboBox);
            this.Controls.Add(this.compressionLabel);
            this.Name = "UserControlTiffOptions";
            this.Size = new System.Drawing.Size(300, 93);
            this.ResumeLayout(false);
        }

        private void AddCompressionItem(object item) {
            this.compressionComboBox.Items.Add(item);
        }
    }

    public sealed class FileUtilities
    {

        /// <summary>
        /// Clears only the ReadOnly bit and keeps every other attribute; a missing file or one that
        /// is already writable is left as it is.
        /// </summary>
        public static void ClearReadOnly(string path) {
            FileInfo info = new FileInfo(path);

            if (info.Exists) {
                if (info.IsReadOnly) {
                    File.SetAttributes(path, info.Attributes & ~Delimon.Win32.IO.FileAttributes.ReadOnly);
                }
            }
        }

        /// <summary>
        /// FileMode.Create makes a new file or truncates an existing one to zero length; the caller
        /// owns the returned stream and must dispose it.
        /// </summary>
        public static System.IO.FileStream CreateForWriting(string path) {
            return File.Open(path, Delimon.Win32.IO.FileMode.Create, Delimon.Win32.IO.FileAccess.Write);
        }

        /// <summary>
        /// Directory holds the full file path set by FileItem's constructor. Paths under 256
        /// characters open through System.IO, and longer ones through the long-path File class.
        /// </summary>
        public static System.IO.Stream OpenForReading(FileItem item) {
            if (item.Directory.Length < 256) {
                return System.IO.File.OpenRead(item.Directory);
            } else {
                return File.OpenRead(item.Directory);
            }
        }

        /// <summary>
        /// Null or empty paths are logged and reported as missing. A path starting with one
        /// backslash (UNC paths included) goes to System.IO, as does any path under 255 characters;
        /// only other paths of 255 or more use the long-path class.
        /// </summary>
        public static bool FileExists(string path) {
            if (string.IsNullOrEmpty(path)) {
                uCoreServices.Logger.Logger.Append("The filepath argument is empty or null.");
                return false;
            }

            if (path.StartsWith("\\")) {
                return System.IO.File.Exists(path);
            }

            if (path.Length >= 255) {
                return File.Exists(path);
            }
            return System.IO.File.Exists(path);
        }

        /// <summary>
        /// Checks the groups in a fixed order and returns the first match, so a key listed in two
        /// groups resolves to the earlier group; an extension in no group gives None. Extension2
        /// keeps FileInfo's leading dot, and ToLower folds the case before comparing.
        /// </summary>
        public static BinaryFormat DetectBinaryFormat(FileItem item) {
            string extension = item.Extension2.ToLower();

            if (Matches(extension, -2058428415)) {
                return BinaryFormat.Gif;
            }

            if (Matches(extension, -2058428394)) {
                return BinaryFormat.Png;
            }

            if (Matches(extension, -2058428389)) {
                return BinaryFormat.Bmp;
            }

            if (Matches(extension, -2058427936, -2058427915, -2058427910, -2058427954)) {
                return BinaryFormat.Jpeg;
            }

            if (Matches(extension, -2058427950)) {
                return BinaryFormat.Affinity;
            }

            if (Matches(extension,
                    -2058427997, -2058427992, -2058427971, -2058428030, -2058428009, -2058428004,
                    -2058428063, -2058428042, -2058428038, -2058428081, -2058428076, -2058428071,
                    -2058428114, -2058428109, -2058428104, -2058428147, -2058428142, -2058427673,
                    -2058427668, -2058427663, -2058427706, -2058427701, -2058427696, -2058427739,
                    -2058427734, -2058427713, -2058427772, -2058427767, -2058427746, -2058427805,
                    -2058427800, -2058427779, -2058427838, -2058427817, -2058427812, -2058427871,
                    -2058427850, -2058427845, -2058435953, -2058427904, -2058435909)) {
                return BinaryFormat.Raw;
            }

            if (Matches(extension, -2058427883)) {
                return BinaryFormat.Heic;
            }

            if (Matches(extension,
                    -2058427879, -2058427410, -2058427405, -2058427449, -2058427445, -2058427426,
                    -2058427485, -2058427465, -2058427460, -2058427519, -2058427499, -2058427494,
                    -2058427537, -2058427532, -2058427528, -2058427573, -2058427554, -2058427615,
                    -2058427594, -2058427590, -2058427634, -2058427628, -2058427623, -2058421010,
                    -2058421006, -2058421049, -2058421045)) {
                return BinaryFormat.Video;
            }

            return BinaryFormat.None;
        }

        /// <summary>
        /// Decodes each key through StringDecoder.coc on every call and compares with string
        /// equality, stopping at the first hit. Nothing is cached, so each call repeats the
        /// decoding for every key it reaches.
        /// </summary>
        private static bool Matches(string extension, params int[] keys) {
            foreach (int key in keys) {
                if (extension == StringDecoder.coc(key)) {
                    return true;
                }
            }
            return false;
        }
    }

/// <summary>
/// Holds the values read once in the constructor; later changes on disk are not reflected.
/// </summary>
public sealed class FileItem : FileEntry
    {
        public string DirectoryPath;
        public string DirectoryName;
        public string Extension2;
        /// <summary>
        /// Name, extension, full path and attributes come from FileInfo even when the file is
        /// missing. The size, times, hidden flag and drive details are filled only when
        /// ExistsOnDisk confirms the file; otherwise they keep their defaults.
        /// </summary>
        public FileItem(string path) {
            Delimon.Win32.IO.FileInfo info = new FileInfo(path);
            DirectoryPath = info.DirectoryName ?? string.Empty;
            Extension2 = info.Extension;
            Directory = info.FullName;
            DirectoryName = info.Directory?.Name ?? string.Empty;
            Name = info.Name;
            Attributes = info.Attributes;
            if (ExistsOnDisk(path)) {
                IsHidden = (Attributes & Delimon.Win32.IO.FileAttributes.Hidden) != 0;
                Size = info.Length;
                Modified = info.LastWriteTime;
                Created = info.CreationTime;
                if (path.StartsWith(@"\\")) {
                    Parent = global::DriveKind.UNC;
                    DriveKind = System.IO.DriveType.Network;
                    // For a UNC path, the server prefix goes into Extension: in
                    // "\\server\share\a.jpg" the next backslash is at index 8, so "\\server" is
                    // kept.
                    Extension = info.FullName.StartsWith(@"\\") ? info.FullName.Substring(0, info.FullName.IndexOf('\\', 2)) : string.Empty;
                } else {
                    Parent = global::DriveKind.Local;
                    // Keeps the path's root, e.g. "C:\dir\a.jpg" gives "C:\" ("/" for a Unix path),
                    // which DriveInfo needs as a root.
                    FullPath = System.IO.Path.GetPathRoot(info.FullName);
                    System.IO.DriveInfo drive = new System.IO.DriveInfo(FullPath);
                    DriveKind = drive.DriveType;
                }
            }
        }

        /// <summary>
        /// True only for .jpg and .jpeg in any case, compared with the dotted form that FileInfo
        /// gives.
        /// </summary>
        public bool IsSpecialFormat() {
            return Extension2.Equals(".jpg", StringComparison.OrdinalIgnoreCase) || Extension2.Equals(".jpeg", StringComparison.OrdinalIgnoreCase);
        }
        
        /// <summary>
        /// Makes the same checks as FileUtilities.FileExists, except that only a double-backslash
        /// prefix takes the System.IO shortcut.
        /// </summary>
        public static bool ExistsOnDisk(string path) {
            if (string.IsNullOrEmpty(path)) {
                uCoreServices.Logger.Logger.Append("The filepath argument is empty or null.");
                return false;
            }

            if (path.StartsWith(@"\\")) {
                return System.IO.File.Exists(path);
            }

            if (path.Length >= 255) {
                return File.Exists(path);
            }

            return System.IO.File.Exists(path);
        }
    }

public static class FileItemExtensions
{
    /// <summary>
    /// Cuts the extension's length off the end of Name, so "photo.jpg" (9 characters) minus ".jpg"
    /// (4) gives "photo". A name without an extension comes back whole, because Extension2 is then
    /// empty.
    /// </summary>
    public static string GetNameWithoutExtension(this FileItem item)
    {
        return item.Name.Substring(0, item.Name.Length - item.Extension2.Length);
    }
}

public static class InterpolationExtensions
{
    /// <summary>
    /// With amount 0 this returns from and with 1 it returns to; for example, 10 to 30 at 0.25
    /// gives 10 + 20 × 0.25 = 15. Amounts outside 0 to 1 extrapolate past the ends.
    /// </summary>
    public static float Lerp(this float from, float to, float amount)
    {
        var delta = (to - from) * amount;
        return from + delta;
    }

    /// <summary>
    /// Blends red, green and blue separately and drops both alphas, since FromArgb with three
    /// values returns an opaque color. The byte cast truncates, so 0 to 255 at 0.5 gives 127.5 and
    /// then 127.
    /// </summary>
    public static System.Drawing.Color Lerp(this System.Drawing.Color from, System.Drawing.Color to, float amount)
    {
        float fromRed = from.R;
        float fromGreen = from.G;
        float fromBlue = from.B;
        float toRed = to.R;
        float toGreen = to.G;
        float toBlue = to.B;
        var red = (byte)Lerp(fromRed, toRed, amount);
        var green = (byte)Lerp(fromGreen, toGreen, amount);
        var blue = (byte)Lerp(fromBlue, toBlue, amount);
        return System.Drawing.Color.FromArgb(red, green, blue);
    }
}
