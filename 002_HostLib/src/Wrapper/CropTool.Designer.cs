using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Diagnostics;
using System.Windows.Forms;
using Calretec.Engine.Tools.Behaviors;
using Calretec.Imaging.Crop;
using uPhoto.Controls;

namespace Wrapper
{
    public sealed partial class CropTool : UserControlTR
    {
        #region Events
        private EventHandler leftActivated;
        private EventHandler rightActivated;
        private AspectRatioChangedHandler aspectRatioChosen;
        private DecimalChangedHandler valueChanged;
        private EventHandler<bool> showLibraryClicked;
        private bool aspectSwitch;
        #endregion
        #region UI Controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label cropRatioLabel;
        private ImageButton ratioOriginalButton;
        private ImageButton freeDragButton;
        private ImageButton cropRatioButtonA;
        private ImageButton cropRatioButtonB;
        private ImageButton cropRatioButtonC;
        private ImageButton cropRatioButtonD;
        private ImageButton cropRatioButtonE;
        private ImageButton cropRatioButtonF;
        private ImageButton landscapeButton;
        private ImageButton portraitButton;
        private System.Windows.Forms.Panel aspectOrientation;
        private System.Windows.Forms.Label aspectRatioLabel;
        private System.Windows.Forms.Label rotateAngleLabel;
        private System.Windows.Forms.NumericUpDown rotateAngleUpDown;
        private System.Windows.Forms.Label ratioCustomLabel;
        private System.Windows.Forms.PictureBox footerLogo;
        private System.Windows.Forms.Label versionLabel;
        private ImageButton libraryButton;
        private ImageButton adjustmentsButton;
        private ImageButton spareLibraryButton;
        private System.Windows.Forms.Label spareVersionLabel;
        #endregion
        
        #region Initialization

        public override void Run()
        {
            base.Run();
            rotateAngleLabel.Text = UiText.ThemeStrings.GetRotateAngleText();
            cropRatioLabel.Text = UiText.ThemeStrings.GetCropRatioTitle();
            freeDragButton.Text = UiText.ThemeStrings.GetFreeRatioText();
            cropRatioButtonA.Text = UiText.ThemeStrings.GetFirstRatioText();
            ratioOriginalButton.Text = UiText.ThemeStrings.GetOriginalRatioText();
            ratioCustomLabel.Text = UiText.ThemeStrings.GetFooterText();
            versionLabel.Text = UiText.ThemeStrings.GetVersionText();
            adjustmentsButton.Text = UiText.ThemeStrings.GetAdjustmentsText();
            libraryButton.Text = UiText.ThemeStrings.GetLibraryText();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            int ratioHeight = DpiScaler.Scale(24);
            cropRatioButtonF.Height = ratioHeight;
            cropRatioButtonE.Height = ratioHeight;
            cropRatioButtonD.Height = ratioHeight;
            cropRatioButtonC.Height = cropRatioButtonB.Height = cropRatioButtonA.Height = freeDragButton.Height = ratioOriginalButton.Height = ratioHeight;
            aspectOrientation.Height = DpiScaler.Scale(44);
            portraitButton.Size = landscapeButton.Size = new Size(DpiScaler.Scale(32), DpiScaler.Scale(32));
        }

        #endregion

        #region Events

        public void AddLeftActivated(EventHandler value)
        {
            EventHandler current = leftActivated;
            EventHandler comparand, value2;
            do
            {
                comparand = current;
                value2 = (EventHandler)Delegate.Combine((Delegate)comparand, (Delegate)value);
                current = System.Threading.Interlocked.CompareExchange(ref leftActivated, value2, comparand);
            } while (current != (object)comparand);
        }

        public void RemoveLeftActivated(EventHandler value)
        {
            EventHandler current = leftActivated;
            EventHandler comparand, value2;
            do
            {
                comparand = current;
                value2 = (EventHandler)Delegate.Remove((Delegate)comparand, (Delegate)value);
                current = System.Threading.Interlocked.CompareExchange(ref leftActivated, value2, comparand);
            } while (current != (object)comparand);
        }

        public void AddRightActivated(EventHandler value)
        {
            EventHandler current = rightActivated;
            EventHandler comparand, value2;
            do
            {
                comparand = current;
                value2 = (EventHandler)Delegate.Combine((Delegate)comparand, (Delegate)value);
                current = System.Threading.Interlocked.CompareExchange(ref rightActivated, value2, comparand);
            } while (current != (object)comparand);
        }

        public void RemoveRightActivated(EventHandler value)
        {
            EventHandler current = rightActivated;
            EventHandler comparand, value2;
            do
            {
                comparand = current;
                value2 = (EventHandler)Delegate.Remove((Delegate)comparand, (Delegate)value);
                current = System.Threading.Interlocked.CompareExchange(ref rightActivated, value2, comparand);
            } while (current != (object)comparand);
        }

        public void AddAspectRatioChosen(AspectRatioChangedHandler value)
        {
            AspectRatioChangedHandler current = aspectRatioChosen;
            AspectRatioChangedHandler comparand, value2;
            do
            {
                comparand = current;
                value2 = (AspectRatioChangedHandler)Delegate.Combine((Delegate)comparand, (Delegate)value);
                current = System.Threading.Interlocked.CompareExchange(ref aspectRatioChosen, value2, comparand);
            } while (current != (object)comparand);
        }

        public void RemoveAspectRatioChosen(AspectRatioChangedHandler value)
        {
            AspectRatioChangedHandler current = aspectRatioChosen;
            AspectRatioChangedHandler comparand, value2;
            do
            {
                comparand = current;
                value2 = (AspectRatioChangedHandler)Delegate.Remove((Delegate)comparand, (Delegate)value);
                current = System.Threading.Interlocked.CompareExchange(ref aspectRatioChosen, value2, comparand);
            } while (current != (object)comparand);
        }

        public void AddValueChanged(DecimalChangedHandler value)
        {
            DecimalChangedHandler current = valueChanged;
            DecimalChangedHandler comparand, value2;
            do
            {
                comparand = current;
                value2 = (DecimalChangedHandler)Delegate.Combine((Delegate)comparand, (Delegate)value);
                current = System.Threading.Interlocked.CompareExchange(ref valueChanged, value2, comparand);
            } while (current != (object)comparand);
        }

        public void RemoveValueChanged(DecimalChangedHandler value)
        {
            DecimalChangedHandler current = valueChanged;
            DecimalChangedHandler comparand, value2;
            do
            {
                comparand = current;
                value2 = (DecimalChangedHandler)Delegate.Remove((Delegate)comparand, (Delegate)value);
                current = System.Threading.Interlocked.CompareExchange(ref valueChanged, value2, comparand);
            } while (current != (object)comparand);
        }

        public void AddShowLibraryClicked(EventHandler<bool> value)
        {
            EventHandler<bool> current = showLibraryClicked;
            EventHandler<bool> comparand, value2;
            do
            {
                comparand = current;
                value2 = (EventHandler<bool>)Delegate.Combine((Delegate)comparand, (Delegate)value);
                current = System.Threading.Interlocked.CompareExchange(ref showLibraryClicked, value2, comparand);
            } while (current != (object)comparand);
        }

        public void RemoveShowLibraryClicked(EventHandler<bool> value)
        {
            EventHandler<bool> current = showLibraryClicked;
            EventHandler<bool> comparand, value2;
            do
            {
                comparand = current;
                value2 = (EventHandler<bool>)Delegate.Remove((Delegate)comparand, (Delegate)value);
                current = System.Threading.Interlocked.CompareExchange(ref showLibraryClicked, value2, comparand);
            } while (current != (object)comparand);
        }

        public void SetAspectRatios(bool a, IEnumerable<AspectRatioViewModel> aspectRatios)
        {
            aspectSwitch = a;
            if (a)
            {
                portraitButton.Uncheck();
                landscapeButton.Check();
            }
            else
            {
                landscapeButton.Uncheck();
                portraitButton.Check();
            }

            ratioOriginalButton.Tag = aspectRatios.FirstOrDefault(AspectRatioFilters.Instance.IsOriginalRatio);
            freeDragButton.Tag = aspectRatios.FirstOrDefault(AspectRatioFilters.Instance.IsUnconstrainedRatio);
            cropRatioButtonA.Tag = aspectRatios.Where(AspectRatioFilters.Instance.IsCropRatioA).FirstOrDefault(AspectRatioFilters.Instance.MatchesRatioA);
            cropRatioButtonB.Tag = aspectRatios.Where(AspectRatioFilters.Instance.IsCropRatioB).FirstOrDefault(AspectRatioFilters.Instance.MatchesRatioB);
            cropRatioButtonC.Tag = aspectRatios.Where(AspectRatioFilters.Instance.IsCropRatioC).FirstOrDefault(AspectRatioFilters.Instance.MatchesRatioC);
            cropRatioButtonD.Tag = aspectRatios.Where(AspectRatioFilters.Instance.IsCropRatioD).FirstOrDefault(AspectRatioFilters.Instance.MatchesRatioD);
            cropRatioButtonE.Tag = aspectRatios.Where(AspectRatioFilters.Instance.IsCropRatioE).FirstOrDefault(AspectRatioFilters.Instance.MatchesRatioE);
            cropRatioButtonF.Tag = aspectRatios.Where(AspectRatioFilters.Instance.IsCropRatioF).FirstOrDefault(AspectRatioFilters.Instance.MatchesRatioF);
            ratioOriginalButton.Check();
        }

        internal void HideAuxiliaryButtons()
        {
            adjustmentsButton.Uncheck();
            libraryButton.Uncheck();
        }

        private void aspectRatioButton_CheckChanged(object sender, EventArgs e)
        {
            if (landscapeButton.State == ButtonState.Checked && aspectSwitch == false)
            {
                leftActivated?.Invoke(null, null);
                aspectSwitch = true;
            }
        }

        private void portraitButton_CheckChanged(object sender, EventArgs e)
        {
            if (portraitButton.State == ButtonState.Checked && aspectSwitch == true)
            {
                rightActivated?.Invoke(null, null);
                aspectSwitch = false;
            }
        }

        private void Ratio_Click(object sender, EventArgs e)
        {
            aspectOrientation.Visible = !(sender == cropRatioButtonA | sender == freeDragButton);
            aspectRatioChosen?.Invoke((sender as Control).Tag as AspectRatioViewModel);
            cropRatioLabel.Focus();
        }

        private void bleedOffsetChange(object sender, EventArgs e)
        {

        }

        public void SetNumericValue(decimal angle)
        {
            rotateAngleUpDown.Value = angle;
        }

        private void rotateAngleUpDown_KeyPress(object sender, KeyPressEventArgs e)
        {
            if(e.KeyChar == 13)
            {
                valueChanged?.Invoke(rotateAngleUpDown.Value);
            }
        }

        private void CropTool_MouseClick(object sender, MouseEventArgs e)
        {
            cropRatioLabel.Focus();
        }

        private void footerLogo_Click(object sender, EventArgs e)
        {
            Process.Start(new ProcessStartInfo(StringDecoder.Decode(-2058388626)));
        }

        private void ShowLibrary_Click(object sender, EventArgs e)
        {
            if (showLibraryClicked == null)
                return;
            showLibraryClicked(this, true);
        }

        private void adjustmentsLink_Click(object sender, EventArgs e)
        {
            if (showLibraryClicked == null)
                return;
            showLibraryClicked(this, false);
        }
        
        #endregion
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.cropRatioLabel = new System.Windows.Forms.Label();
            this.aspectOrientation = new System.Windows.Forms.Panel();
            this.aspectRatioLabel = new System.Windows.Forms.Label();
            this.landscapeButton = new ImageButton();
            this.portraitButton = new ImageButton();
            this.cropRatioButtonF = new ImageButton();
            this.cropRatioButtonE = new ImageButton();
            this.cropRatioButtonD = new ImageButton();
            this.cropRatioButtonC = new ImageButton();
            this.cropRatioButtonB = new ImageButton();
            this.cropRatioButtonA = new ImageButton();
            this.freeDragButton = new ImageButton();
            this.ratioOriginalButton = new ImageButton();
            this.rotateAngleLabel = new System.Windows.Forms.Label();
            this.rotateAngleUpDown = new System.Windows.Forms.NumericUpDown();
            this.ratioCustomLabel = new System.Windows.Forms.Label();
            this.footerLogo = new System.Windows.Forms.PictureBox();
            this.versionLabel = new System.Windows.Forms.Label();
            this.libraryButton = new ImageButton();
            this.adjustmentsButton = new ImageButton();
            this.spareLibraryButton = new ImageButton();
            this.spareVersionLabel = new System.Windows.Forms.Label();
            this.aspectOrientation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rotateAngleUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // cropRatioLabel
            // 
            this.cropRatioLabel.AutoSize = true;
            this.cropRatioLabel.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cropRatioLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.cropRatioLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cropRatioLabel.Location = new System.Drawing.Point(27, 24);
            this.cropRatioLabel.Name = StringDecoder.Decode(-2058388689);
            this.cropRatioLabel.Size = new System.Drawing.Size(54, 20);
            this.cropRatioLabel.TabIndex = 0;
            this.cropRatioLabel.Text = StringDecoder.Decode(-2058451787);
            this.cropRatioLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // aspectOrientation
            // 
            this.aspectOrientation.Controls.Add(this.aspectRatioLabel);
            this.aspectOrientation.Controls.Add(this.landscapeButton);
            this.aspectOrientation.Controls.Add(this.portraitButton);
            this.aspectOrientation.Location = new System.Drawing.Point(27, 345);
            this.aspectOrientation.Name = StringDecoder.Decode(-2058388673);
            this.aspectOrientation.Size = new System.Drawing.Size(145, 44);
            this.aspectOrientation.TabIndex = 12;
            // 
            // aspectRatioLabel
            // 
            this.aspectRatioLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.aspectRatioLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.aspectRatioLabel.Location = new System.Drawing.Point(0, 0);
            this.aspectRatioLabel.Name = StringDecoder.Decode(-2058427110);
            this.aspectRatioLabel.Size = new System.Drawing.Size(145, 1);
            this.aspectRatioLabel.TabIndex = 12;
            // 
            // landscapeButton
            // 
            this.landscapeButton.AllowDrop = true;
            this.landscapeButton.NormalBackColor = System.Drawing.Color.Empty;
            this.landscapeButton.HoverBackColor = System.Drawing.Color.Empty;
            this.landscapeButton.NormalBackgroundImage = null;
            this.landscapeButton.HoverBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.landscapeButton.PressedBackgroundImage = null;
            this.landscapeButton.CheckedBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.landscapeButton.IconImage = ((System.Drawing.Image)(ImageResources.GetBitmap4()));
            this.landscapeButton.PressedBackColor = System.Drawing.Color.Empty;
            this.landscapeButton.CheckedBackColor = System.Drawing.Color.Empty;
            this.landscapeButton.StretchImage = false;
            this.landscapeButton.GroupId = 2002;
            this.landscapeButton.DisabledImage = null;
            this.landscapeButton.IconPadding = new System.Windows.Forms.Padding(0);
            this.landscapeButton.TextPadding = new System.Windows.Forms.Padding(0);
            this.landscapeButton.Location = new System.Drawing.Point(29, 9);
            this.landscapeButton.Name = StringDecoder.Decode(-2058388721);
            this.landscapeButton.Size = new System.Drawing.Size(32, 32);
            this.landscapeButton.TabIndex = 10;
            this.landscapeButton.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.landscapeButton.StateChanged += new System.EventHandler(this.aspectRatioButton_CheckChanged);
            // 
            // portraitButton
            // 
            this.portraitButton.AllowDrop = true;
            this.portraitButton.NormalBackColor = System.Drawing.Color.Empty;
            this.portraitButton.HoverBackColor = System.Drawing.Color.Empty;
            this.portraitButton.NormalBackgroundImage = null;
            this.portraitButton.HoverBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.portraitButton.PressedBackgroundImage = null;
            this.portraitButton.CheckedBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.portraitButton.IconImage = ((System.Drawing.Image)(ImageResources.GetBitmap5()));
            this.portraitButton.PressedBackColor = System.Drawing.Color.Empty;
            this.portraitButton.CheckedBackColor = System.Drawing.Color.Empty;
            this.portraitButton.StretchImage = false;
            this.portraitButton.GroupId = 2002;
            this.portraitButton.DisabledImage = null;
            this.portraitButton.IconPadding = new System.Windows.Forms.Padding(0);
            this.portraitButton.TextPadding = new System.Windows.Forms.Padding(0);
            this.portraitButton.Location = new System.Drawing.Point(77, 9);
            this.portraitButton.Name = StringDecoder.Decode(-2058388708);
            this.portraitButton.Size = new System.Drawing.Size(32, 32);
            this.portraitButton.TabIndex = 11;
            this.portraitButton.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.portraitButton.StateChanged += new System.EventHandler(this.portraitButton_CheckChanged);
            // 
            // cropRatioButtonF
            // 
            this.cropRatioButtonF.AllowDrop = true;
            this.cropRatioButtonF.NormalBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonF.HoverBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonF.NormalBackgroundImage = null;
            this.cropRatioButtonF.HoverBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.cropRatioButtonF.PressedBackgroundImage = null;
            this.cropRatioButtonF.CheckedBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.cropRatioButtonF.IconImage = null;
            this.cropRatioButtonF.PressedBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonF.CheckedBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonF.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cropRatioButtonF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.cropRatioButtonF.StretchImage = false;
            this.cropRatioButtonF.GroupId = 2001;
            this.cropRatioButtonF.DisabledImage = null;
            this.cropRatioButtonF.IconAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cropRatioButtonF.IconPadding = new System.Windows.Forms.Padding(0);
            this.cropRatioButtonF.TextPadding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.cropRatioButtonF.Location = new System.Drawing.Point(37, 298);
            this.cropRatioButtonF.Name = StringDecoder.Decode(-2058390294);
            this.cropRatioButtonF.Size = new System.Drawing.Size(134, 23);
            this.cropRatioButtonF.TabIndex = 9;
            this.cropRatioButtonF.Text = StringDecoder.Decode(-2058390275);
            this.cropRatioButtonF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cropRatioButtonF.Click += new System.EventHandler(this.Ratio_Click);
            // 
            // cropRatioButtonE
            // 
            this.cropRatioButtonE.AllowDrop = true;
            this.cropRatioButtonE.NormalBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonE.HoverBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonE.NormalBackgroundImage = null;
            this.cropRatioButtonE.HoverBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.cropRatioButtonE.PressedBackgroundImage = null;
            this.cropRatioButtonE.CheckedBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.cropRatioButtonE.IconImage = null;
            this.cropRatioButtonE.PressedBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonE.CheckedBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonE.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cropRatioButtonE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.cropRatioButtonE.StretchImage = false;
            this.cropRatioButtonE.GroupId = 2001;
            this.cropRatioButtonE.DisabledImage = null;
            this.cropRatioButtonE.IconAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cropRatioButtonE.IconPadding = new System.Windows.Forms.Padding(0);
            this.cropRatioButtonE.TextPadding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.cropRatioButtonE.Location = new System.Drawing.Point(37, 263);
            this.cropRatioButtonE.Name = StringDecoder.Decode(-2058390335);
            this.cropRatioButtonE.Size = new System.Drawing.Size(134, 23);
            this.cropRatioButtonE.TabIndex = 7;
            this.cropRatioButtonE.Text = StringDecoder.Decode(-2058390316);
            this.cropRatioButtonE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cropRatioButtonE.Click += new System.EventHandler(this.Ratio_Click);
            // 
            // cropRatioButtonD
            // 
            this.cropRatioButtonD.AllowDrop = true;
            this.cropRatioButtonD.NormalBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonD.HoverBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonD.NormalBackgroundImage = null;
            this.cropRatioButtonD.HoverBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.cropRatioButtonD.PressedBackgroundImage = null;
            this.cropRatioButtonD.CheckedBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.cropRatioButtonD.IconImage = null;
            this.cropRatioButtonD.PressedBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonD.CheckedBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonD.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cropRatioButtonD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.cropRatioButtonD.StretchImage = false;
            this.cropRatioButtonD.GroupId = 2001;
            this.cropRatioButtonD.DisabledImage = null;
            this.cropRatioButtonD.IconAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cropRatioButtonD.IconPadding = new System.Windows.Forms.Padding(0);
            this.cropRatioButtonD.TextPadding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.cropRatioButtonD.Location = new System.Drawing.Point(37, 228);
            this.cropRatioButtonD.Name = StringDecoder.Decode(-2058390312);
            this.cropRatioButtonD.Size = new System.Drawing.Size(134, 23);
            this.cropRatioButtonD.TabIndex = 6;
            this.cropRatioButtonD.Text = StringDecoder.Decode(-2058390357);
            this.cropRatioButtonD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cropRatioButtonD.Click += new System.EventHandler(this.Ratio_Click);
            // 
            // cropRatioButtonC
            // 
            this.cropRatioButtonC.AllowDrop = true;
            this.cropRatioButtonC.NormalBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonC.HoverBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonC.NormalBackgroundImage = null;
            this.cropRatioButtonC.HoverBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.cropRatioButtonC.PressedBackgroundImage = null;
            this.cropRatioButtonC.CheckedBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.cropRatioButtonC.IconImage = null;
            this.cropRatioButtonC.PressedBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonC.CheckedBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonC.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cropRatioButtonC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.cropRatioButtonC.StretchImage = false;
            this.cropRatioButtonC.GroupId = 2001;
            this.cropRatioButtonC.DisabledImage = null;
            this.cropRatioButtonC.IconAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cropRatioButtonC.IconPadding = new System.Windows.Forms.Padding(0);
            this.cropRatioButtonC.TextPadding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.cropRatioButtonC.Location = new System.Drawing.Point(37, 193);
            this.cropRatioButtonC.Name = StringDecoder.Decode(-2058390337);
            this.cropRatioButtonC.Size = new System.Drawing.Size(134, 23);
            this.cropRatioButtonC.TabIndex = 5;
            this.cropRatioButtonC.Text = StringDecoder.Decode(-2058390399);
            this.cropRatioButtonC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cropRatioButtonC.Click += new System.EventHandler(this.Ratio_Click);
            // 
            // cropRatioButtonB
            // 
            this.cropRatioButtonB.AllowDrop = true;
            this.cropRatioButtonB.NormalBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonB.HoverBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonB.NormalBackgroundImage = null;
            this.cropRatioButtonB.HoverBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.cropRatioButtonB.PressedBackgroundImage = null;
            this.cropRatioButtonB.CheckedBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.cropRatioButtonB.IconImage = null;
            this.cropRatioButtonB.PressedBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonB.CheckedBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonB.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cropRatioButtonB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.cropRatioButtonB.StretchImage = false;
            this.cropRatioButtonB.GroupId = 2001;
            this.cropRatioButtonB.DisabledImage = null;
            this.cropRatioButtonB.IconAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cropRatioButtonB.IconPadding = new System.Windows.Forms.Padding(0);
            this.cropRatioButtonB.TextPadding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.cropRatioButtonB.Location = new System.Drawing.Point(37, 158);
            this.cropRatioButtonB.Name = StringDecoder.Decode(-2058390380);
            this.cropRatioButtonB.Size = new System.Drawing.Size(134, 23);
            this.cropRatioButtonB.TabIndex = 4;
            this.cropRatioButtonB.Text = StringDecoder.Decode(-2058390426);
            this.cropRatioButtonB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cropRatioButtonB.Click += new System.EventHandler(this.Ratio_Click);
            // 
            // cropRatioButtonA
            // 
            this.cropRatioButtonA.AllowDrop = true;
            this.cropRatioButtonA.NormalBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonA.HoverBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonA.NormalBackgroundImage = null;
            this.cropRatioButtonA.HoverBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.cropRatioButtonA.PressedBackgroundImage = null;
            this.cropRatioButtonA.CheckedBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.cropRatioButtonA.IconImage = null;
            this.cropRatioButtonA.PressedBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonA.CheckedBackColor = System.Drawing.Color.Empty;
            this.cropRatioButtonA.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cropRatioButtonA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.cropRatioButtonA.StretchImage = false;
            this.cropRatioButtonA.GroupId = 2001;
            this.cropRatioButtonA.DisabledImage = null;
            this.cropRatioButtonA.IconAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cropRatioButtonA.IconPadding = new System.Windows.Forms.Padding(0);
            this.cropRatioButtonA.TextPadding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.cropRatioButtonA.Location = new System.Drawing.Point(37, 123);
            this.cropRatioButtonA.Name = StringDecoder.Decode(-2058390423);
            this.cropRatioButtonA.Size = new System.Drawing.Size(134, 23);
            this.cropRatioButtonA.TabIndex = 3;
            this.cropRatioButtonA.Text = StringDecoder.Decode(-2058451878);
            this.cropRatioButtonA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cropRatioButtonA.Click += new System.EventHandler(this.Ratio_Click);
            // 
            // freeDragButton
            // 
            this.freeDragButton.AllowDrop = true;
            this.freeDragButton.NormalBackColor = System.Drawing.Color.Empty;
            this.freeDragButton.HoverBackColor = System.Drawing.Color.Empty;
            this.freeDragButton.NormalBackgroundImage = null;
            this.freeDragButton.HoverBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.freeDragButton.PressedBackgroundImage = null;
            this.freeDragButton.CheckedBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.freeDragButton.IconImage = null;
            this.freeDragButton.PressedBackColor = System.Drawing.Color.Empty;
            this.freeDragButton.CheckedBackColor = System.Drawing.Color.Empty;
            this.freeDragButton.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.freeDragButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.freeDragButton.StretchImage = false;
            this.freeDragButton.GroupId = 2001;
            this.freeDragButton.DisabledImage = null;
            this.freeDragButton.IconAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.freeDragButton.IconPadding = new System.Windows.Forms.Padding(0);
            this.freeDragButton.TextPadding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.freeDragButton.Location = new System.Drawing.Point(37, 88);
            this.freeDragButton.Name = StringDecoder.Decode(-2058390407);
            this.freeDragButton.Size = new System.Drawing.Size(134, 23);
            this.freeDragButton.TabIndex = 2;
            this.freeDragButton.Text = StringDecoder.Decode(-2058451843);
            this.freeDragButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.freeDragButton.Click += new System.EventHandler(this.Ratio_Click);
            // 
            // ratioOriginalButton
            // 
            this.ratioOriginalButton.AllowDrop = true;
            this.ratioOriginalButton.NormalBackColor = System.Drawing.Color.Empty;
            this.ratioOriginalButton.HoverBackColor = System.Drawing.Color.Empty;
            this.ratioOriginalButton.NormalBackgroundImage = null;
            this.ratioOriginalButton.HoverBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.ratioOriginalButton.PressedBackgroundImage = null;
            this.ratioOriginalButton.CheckedBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.ratioOriginalButton.IconImage = null;
            this.ratioOriginalButton.PressedBackColor = System.Drawing.Color.Empty;
            this.ratioOriginalButton.CheckedBackColor = System.Drawing.Color.Empty;
            this.ratioOriginalButton.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ratioOriginalButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.ratioOriginalButton.StretchImage = false;
            this.ratioOriginalButton.GroupId = 2001;
            this.ratioOriginalButton.DisabledImage = null;
            this.ratioOriginalButton.IconAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ratioOriginalButton.IconPadding = new System.Windows.Forms.Padding(0);
            this.ratioOriginalButton.TextPadding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.ratioOriginalButton.Location = new System.Drawing.Point(37, 53);
            this.ratioOriginalButton.Name = StringDecoder.Decode(-2058390453);
            this.ratioOriginalButton.Size = new System.Drawing.Size(134, 23);
            this.ratioOriginalButton.TabIndex = 1;
            this.ratioOriginalButton.Text = StringDecoder.Decode(-2058451822);
            this.ratioOriginalButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ratioOriginalButton.Click += new System.EventHandler(this.Ratio_Click);
            // 
            // rotateAngleLabel
            // 
            this.rotateAngleLabel.AutoSize = true;
            this.rotateAngleLabel.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rotateAngleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.rotateAngleLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rotateAngleLabel.Location = new System.Drawing.Point(27, 417);
            this.rotateAngleLabel.Name = StringDecoder.Decode(-2058390435);
            this.rotateAngleLabel.Size = new System.Drawing.Size(49, 20);
            this.rotateAngleLabel.TabIndex = 13;
            this.rotateAngleLabel.Text = StringDecoder.Decode(-2058426367);
            this.rotateAngleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rotateAngleUpDown
            // 
            this.rotateAngleUpDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(37)))), ((int)(((byte)(37)))));
            this.rotateAngleUpDown.DecimalPlaces = 2;
            this.rotateAngleUpDown.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rotateAngleUpDown.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.rotateAngleUpDown.Location = new System.Drawing.Point(95, 415);
            this.rotateAngleUpDown.Maximum = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.rotateAngleUpDown.Minimum = new decimal(new int[] {
            45,
            0,
            0,
            -2147483648});
            this.rotateAngleUpDown.Name = StringDecoder.Decode(-2058390482);
            this.rotateAngleUpDown.Size = new System.Drawing.Size(74, 27);
            this.rotateAngleUpDown.TabIndex = 14;
            this.rotateAngleUpDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rotateAngleUpDown_KeyPress);
            // 
            // ratioCustomLabel
            // 
            this.ratioCustomLabel.AutoSize = true;
            this.ratioCustomLabel.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ratioCustomLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.ratioCustomLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ratioCustomLabel.Location = new System.Drawing.Point(27, 572);
            this.ratioCustomLabel.Name = StringDecoder.Decode(-2058390471);
            this.ratioCustomLabel.Size = new System.Drawing.Size(125, 20);
            this.ratioCustomLabel.TabIndex = 15;
            this.ratioCustomLabel.Text = StringDecoder.Decode(-2058451253);
            this.ratioCustomLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // footerLogo
            // 
            this.footerLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.footerLogo.BackColor = System.Drawing.Color.Transparent;
            this.footerLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.footerLogo.Location = new System.Drawing.Point(190, 576);
            this.footerLogo.Name = StringDecoder.Decode(-2058390507);
            this.footerLogo.Size = new System.Drawing.Size(16, 16);
            this.footerLogo.TabIndex = 16;
            this.footerLogo.TabStop = false;
            this.footerLogo.Click += new System.EventHandler(this.footerLogo_Click);
            // 
            // versionLabel
            // 
            this.versionLabel.AutoSize = true;
            this.versionLabel.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.versionLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.versionLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.versionLabel.Location = new System.Drawing.Point(27, 466);
            this.versionLabel.Name = StringDecoder.Decode(-2058390504);
            this.versionLabel.Size = new System.Drawing.Size(80, 20);
            this.versionLabel.TabIndex = 17;
            this.versionLabel.Text = StringDecoder.Decode(-2058452986);
            this.versionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // libraryButton
            // 
            this.libraryButton.AllowDrop = true;
            this.libraryButton.NormalBackColor = System.Drawing.Color.Empty;
            this.libraryButton.HoverBackColor = System.Drawing.Color.Empty;
            this.libraryButton.NormalBackgroundImage = null;
            this.libraryButton.HoverBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.libraryButton.PressedBackgroundImage = null;
            this.libraryButton.CheckedBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.libraryButton.IconImage = null;
            this.libraryButton.PressedBackColor = System.Drawing.Color.Empty;
            this.libraryButton.CheckedBackColor = System.Drawing.Color.Empty;
            this.libraryButton.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.libraryButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.libraryButton.StretchImage = false;
            this.libraryButton.GroupId = 2004;
            this.libraryButton.DisabledImage = null;
            this.libraryButton.IconAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.libraryButton.IconPadding = new System.Windows.Forms.Padding(0);
            this.libraryButton.TextPadding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.libraryButton.Location = new System.Drawing.Point(37, 498);
            this.libraryButton.Name = StringDecoder.Decode(-2058390038);
            this.libraryButton.Size = new System.Drawing.Size(134, 23);
            this.libraryButton.TabIndex = 18;
            this.libraryButton.Text = StringDecoder.Decode(-2058452502);
            this.libraryButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.libraryButton.Click += new System.EventHandler(this.ShowLibrary_Click);
            // 
            // adjustmentsButton
            // 
            this.adjustmentsButton.AllowDrop = true;
            this.adjustmentsButton.NormalBackColor = System.Drawing.Color.Empty;
            this.adjustmentsButton.HoverBackColor = System.Drawing.Color.Empty;
            this.adjustmentsButton.NormalBackgroundImage = null;
            this.adjustmentsButton.HoverBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.adjustmentsButton.PressedBackgroundImage = null;
            this.adjustmentsButton.CheckedBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.adjustmentsButton.IconImage = null;
            this.adjustmentsButton.PressedBackColor = System.Drawing.Color.Empty;
            this.adjustmentsButton.CheckedBackColor = System.Drawing.Color.Empty;
            this.adjustmentsButton.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.adjustmentsButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.adjustmentsButton.StretchImage = false;
            this.adjustmentsButton.GroupId = 2003;
            this.adjustmentsButton.DisabledImage = null;
            this.adjustmentsButton.IconAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.adjustmentsButton.IconPadding = new System.Windows.Forms.Padding(0);
            this.adjustmentsButton.TextPadding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.adjustmentsButton.Location = new System.Drawing.Point(37, 527);
            this.adjustmentsButton.Name = StringDecoder.Decode(-2058390021);
            this.adjustmentsButton.Size = new System.Drawing.Size(134, 23);
            this.adjustmentsButton.TabIndex = 19;
            this.adjustmentsButton.Text = StringDecoder.Decode(-2058452519);
            this.adjustmentsButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.adjustmentsButton.Click += new System.EventHandler(this.adjustmentsLink_Click);
            // 
            // spareLibraryButton
            // 
            this.spareLibraryButton.AllowDrop = true;
            this.spareLibraryButton.NormalBackColor = System.Drawing.Color.Empty;
            this.spareLibraryButton.HoverBackColor = System.Drawing.Color.Empty;
            this.spareLibraryButton.NormalBackgroundImage = null;
            this.spareLibraryButton.HoverBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.spareLibraryButton.PressedBackgroundImage = null;
            this.spareLibraryButton.CheckedBackgroundImage = ((System.Drawing.Image)(ImageResources.GetBitmap3()));
            this.spareLibraryButton.IconImage = null;
            this.spareLibraryButton.PressedBackColor = System.Drawing.Color.Empty;
            this.spareLibraryButton.CheckedBackColor = System.Drawing.Color.Empty;
            this.spareLibraryButton.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.spareLibraryButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.spareLibraryButton.StretchImage = false;
            this.spareLibraryButton.GroupId = 2001;
            this.spareLibraryButton.DisabledImage = null;
            this.spareLibraryButton.IconAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.spareLibraryButton.IconPadding = new System.Windows.Forms.Padding(0);
            this.spareLibraryButton.TextPadding = new System.Windows.Forms.Padding(16, 0, 0, 0);
            this.spareLibraryButton.Location = new System.Drawing.Point(37, 529);
            this.spareLibraryButton.Name = StringDecoder.Decode(-2058390068);
            this.spareLibraryButton.Size = new System.Drawing.Size(134, 23);
            this.spareLibraryButton.TabIndex = 18;
            this.spareLibraryButton.Text = StringDecoder.Decode(-2058452502);
            this.spareLibraryButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // spareVersionLabel
            // 
            this.spareVersionLabel.AutoSize = true;
            this.spareVersionLabel.Font = new System.Drawing.Font(StringDecoder.Decode(-2058424955), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.spareVersionLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.spareVersionLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.spareVersionLabel.Location = new System.Drawing.Point(27, 466);
            this.spareVersionLabel.Name = StringDecoder.Decode(-2058390054);
            this.spareVersionLabel.Size = new System.Drawing.Size(80, 20);
            this.spareVersionLabel.TabIndex = 17;
            this.spareVersionLabel.Text = StringDecoder.Decode(-2058452986);
            this.spareVersionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CropTool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(37)))), ((int)(((byte)(37)))));
            this.Controls.Add(this.adjustmentsButton);
            this.Controls.Add(this.libraryButton);
            this.Controls.Add(this.versionLabel);
            this.Controls.Add(this.footerLogo);
            this.Controls.Add(this.ratioCustomLabel);
            this.Controls.Add(this.rotateAngleUpDown);
            this.Controls.Add(this.rotateAngleLabel);
            this.Controls.Add(this.aspectOrientation);
            this.Controls.Add(this.cropRatioButtonF);
            this.Controls.Add(this.cropRatioButtonE);
            this.Controls.Add(this.cropRatioButtonD);
            this.Controls.Add(this.cropRatioButtonC);
            this.Controls.Add(this.cropRatioButtonB);
            this.Controls.Add(this.cropRatioButtonA);
            this.Controls.Add(this.freeDragButton);
            this.Controls.Add(this.ratioOriginalButton);
            this.Controls.Add(this.cropRatioLabel);
            this.Name = StringDecoder.Decode(-2058390099);
            this.Size = new System.Drawing.Size(220, 608);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CropTool_MouseClick);
            this.aspectOrientation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rotateAngleUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Aspect ratio filters

        private sealed partial class AspectRatioFilters
        {
            public static readonly AspectRatioFilters Instance = new AspectRatioFilters();

            internal bool IsOriginalRatio(AspectRatioViewModel ratio)
            {
                return ratio.IsOriginal;
            }

            internal bool IsUnconstrainedRatio(AspectRatioViewModel ratio)
            {
                return ratio.IsUnconstrained;
            }

            internal bool IsCropRatioA(AspectRatioViewModel ratio)
            {
                return ratio.Model is AppCropRatio;
            }

            internal bool IsCropRatioB(AspectRatioViewModel ratio)
            {
                return ratio.Model is AppCropRatio;
            }

            internal bool IsCropRatioC(AspectRatioViewModel ratio)
            {
                return ratio.Model is AppCropRatio;
            }

            internal bool IsCropRatioD(AspectRatioViewModel ratio)
            {
                return ratio.Model is AppCropRatio;
            }

            internal bool IsCropRatioE(AspectRatioViewModel ratio)
            {
                return ratio.Model is AppCropRatio;
            }

            internal bool IsCropRatioF(AspectRatioViewModel ratio)
            {
                return ratio.Model is AppCropRatio;
            }
        }

        #endregion
    }
}
