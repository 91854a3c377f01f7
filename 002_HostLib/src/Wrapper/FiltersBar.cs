/*
 * Shows preset groups as a scrolling list: each group that has presets gets a header label and
 * then FilterItem tiles in two columns, all on an inner panel that a custom scroll bar moves up
 * and down. LoadGroupsFromFile sizes thumbnails from an image file's metadata and builds the tiles
 * on first use; SetGroups rebuilds them for new groups; UpdatePreviews lays the tiles out again to
 * fit a preview image's shape and gives each its preset icon. A click leaves only the clicked tile
 * marked and passes its preset to the selection callbacks, and wheel movement over tiles drives
 * the bar's own scrolling.
 */
#define WIN32

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Media.Imaging;
using System.Windows.Forms;
using GraphicProcessor;
using Calretec.Engine.Models;
using System.ComponentModel;

namespace Wrapper
{
    public sealed class FiltersBar : UserControl
    {
        /// <summary>
        /// Callbacks receive the selected tile's Tag, which is its Preset; their return values are
        /// ignored.
        /// </summary>
        private Func<object, object> SelectedChanged;
        /// <summary>
        /// Groups the tiles were built from; null means no tiles exist yet, which
        /// LoadGroupsFromFile and UpdatePreviews test.
        /// </summary>
        private Collection<PresetGroup> cataLogs;
        private List<FilterItem> filters;
        /// <summary>
        /// Preset-to-tile lookup used by UpdatePreviews; a preset equal to one already added makes
        /// CreateFiltersItem's Add throw ArgumentException.
        /// </summary>
        private Dictionary<Preset, FilterItem> presetToItem;
        /// <summary>
        /// Box every thumbnail is drawn in, fitted so its longer side is effectiveWidth minus 10.
        /// </summary>
        private Size imageThumbnailSize;
        private IContainer components;
        private VerticalScrollBar verticalScrollbar;
        private Panel innerPanel;
        /// <summary>
        /// Vertical step between rows of tiles, recomputed whenever the thumbnail height changes.
        /// </summary>
        private int borderHeight = 140;
        private int borderThickness = 32;
        private int headerHeight = 24;
        private Font innerLabelFont = new Font(StringDecoder.coc(-2058424955), 11f);
        private Font captionFont = new Font(StringDecoder.coc(-2058424621), 10f);
        private SolidBrush captionBrush = new SolidBrush(System.Drawing.Color.FromArgb(190, 190, 190));
        /// <summary>
        /// Column width; column positions and the thumbnail fit both derive from it, so set it
        /// before tiles are built or a preview is applied.
        /// </summary>
        private int effectiveWidth = 140;

        public FiltersBar()
            : base()
        {
            this.InitializeComponent();

            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.DoubleBuffered = true;
            this.UpdateStyles();

            // headerHeight is what CreateFiltersItem and SetImage add per group, so it is rescaled
            // here before any layout runs.
            this.borderThickness = DpiScaler.td(32);
            this.headerHeight = DpiScaler.td(24);
        }

        /// <summary>
        /// Registers an event handler that is signaled when a new filter is selected.
        /// </summary>
        /// <param name="selectedChanged">Defines the method that will handle the event. The params of the target only for reference.</param>
        public void AddSelectionCallback(Func<object, object> selectedChanged)
        {
            // Same compare-exchange retry loop as FilterItem.AddChosenHandler, so concurrent
            // registrations are not lost.
            Func<object, object> current = this.SelectedChanged;
            Func<object, object> modified;
            do
            {
                modified = current;
                Func<object, object> desired = (Func<object, object>)Delegate.Combine(modified, selectedChanged);
                current = System.Threading.Interlocked.CompareExchange(ref this.SelectedChanged, desired, modified);
            }
            while (current != modified);

        }

        /// <summary>
        /// Unregisters an event handler of SelectedChanged event.
        /// </summary>
        /// <param name="selectedChanged">Delegate to the event handler to remove.</param>
        public void RemoveSelectionCallback(Func<object, object> selectedChanged)
        {
            // Removing a callback that was never registered leaves the list unchanged.
            Func<object, object> current = this.SelectedChanged;
            Func<object, object> modified;
            do
            {
                modified = current;
                Func<object, object> desired = (Func<object, object>)Delegate.Remove(modified, selectedChanged);
                current = System.Threading.Interlocked.CompareExchange(ref this.SelectedChanged, desired, modified);
            }
            while (current != modified);

        }

        /// <summary>
        /// Gets the width of a filter item, default 140.
        /// </summary>
        public int GetItemWidth()
        {
            return this.effectiveWidth;
        }

        /// <summary>
        /// Sets the width of a filter item.
        /// </summary>
        public void SetItemWidth(int value)
        {
            this.effectiveWidth = value;
        }

        /// <summary>
        /// Call this method if want to recovery the default status without presets initial.
        /// </summary>
        public void ClearSelections()
        {
            // Before any tiles exist there is nothing to clear; each SetSelected repaints its own
            // tile.
            if (this.filters != null)
            {
                foreach (FilterItem filter in this.filters)
                {
                    filter.SetSelected(false);
                }
            }
        }

        /// <summary>
        /// Clears the FiltersBar, disposes the preview images and builds the items of the groups.
        /// </summary>
        public void SetGroups(Collection<PresetGroup> cataLogs)
        {
            // Preview bitmaps are disposed here; the old controls are only removed from the panel.
            // The new items keep the thumbnail size of the last LoadGroupsFromFile.
            if (this.filters != null)
            {
                this.filters.ForEach(item => item.ClearPreviewImage());
            }
            this.filters = null;
            this.cataLogs = null;
            this.presetToItem = null;

            this.innerPanel.Controls.Clear();
            // cataLogs must not be null: the Where call in CreateFiltersItem throws
            // ArgumentNullException on it.
            this.CreateFiltersItem(cataLogs);
        }

        /// <summary>
        /// Computes the thumbnail size from the image size.
        /// </summary>
        void AdjustImageSize(Size size)
        {

            // Keeps the aspect ratio inside a square of effectiveWidth - 10. With width 140,
            // 4000x3000 gives ratio 0.75 and 130x98 (97.5 rounds to even 98), and 3000x4000 gives
            // 98x130. If width and height are both zero the result is NaN, which Convert.ToInt32
            // rejects with OverflowException.
            if (size.Width >= size.Height)
            {
                double ratio = size.Height /(double)size.Width;

                this.imageThumbnailSize = new Size(this.effectiveWidth - 10, Convert.ToInt32(ratio * (this.effectiveWidth - 10)));
                return;
            }

            double ration = size.Width / (double)size.Height;

            this.imageThumbnailSize = new Size(Convert.ToInt32(ration * (this.effectiveWidth - 10)), this.effectiveWidth - 10);
        }

        /// <summary>
        /// Initial FiltersBar depends on PresetGroups.
        /// </summary>
        public void LoadGroupsFromFile(Collection<PresetGroup> cataLogs, string fileName)
        {
            System.Drawing.Size originalSize;
            // The file is opened only to read its metadata, and the stream is closed before any
            // layout happens.
            FileItem source = new FileItem(fileName);
            using (System.IO.Stream firstStream = FileUtilities.OpenForReading(source))
            {
                MetaData_GeneralItem data;
                ExifTag[] raw;
                GraphicProcessor.Metadata.Metadata.ReadImageMetadata(source, firstStream, out data, out raw);
                
                // EXIF orientations 6 and 8 show the picture turned by 90 degrees, so the stored
                // sides swap: a 6000x4000 image with orientation 6 is fitted as 4000x6000.
                if (data.EXIF_Orientation == 6 || data.EXIF_Orientation == 8)
                {
                    originalSize = new Size(data.Height, data.Width);
                }
                else
                {
                    originalSize = new Size(data.Width, data.Height);
                }
            }

            this.AdjustImageSize(originalSize);

            // The row step is the thumbnail height plus td(30), while tiles are td(26) taller than
            // the thumbnail, which leaves a gap between rows.
            this.borderHeight = this.imageThumbnailSize.Height + DpiScaler.td(30);

            // Tiles are built only on the first call; later calls just update imageThumbnailSize
            // and borderHeight, and existing tiles keep their layout until SetGroups rebuilds
            // them.
            if (this.cataLogs == null)
            {
                this.CreateFiltersItem(cataLogs);
            }
        }

        /// <summary>
        /// Initial FiltersBar depends on PresetGroups.
        /// </summary>
        private void CreateFiltersItem(Collection<PresetGroup> cataLogs)
        {
            this.cataLogs = cataLogs;

            this.filters = new List<FilterItem>();

            this.presetToItem = new Dictionary<Preset, FilterItem>();

            int itemTop = 0;

            // Groups with no presets get no header and take no space.
            foreach (PresetGroup cataLog in this.cataLogs.Where(item => item.Presets.Count > 0))
            {
                Label innerImageLabel = new Label();

                // With mnemonics on, an ampersand in a group name would be taken as an access-key
                // marker and hidden.
                innerImageLabel.UseMnemonic = false;

                innerImageLabel.Font = this.innerLabelFont;
                innerImageLabel.Text = cataLog.Name;
                innerImageLabel.AutoSize = false;
                innerImageLabel.Height = this.headerHeight;
                innerImageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                innerImageLabel.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
                innerImageLabel.BackColor = System.Drawing.Color.FromArgb(37, 37, 37);

                this.innerPanel.Controls.Add(innerImageLabel);

                innerImageLabel.Location = new System.Drawing.Point(0, itemTop);

                innerImageLabel.Size = new System.Drawing.Size(this.Width, this.headerHeight);
                // The header's Tag holds its group so SetImage can find this label again.
                innerImageLabel.Tag = cataLog;

                // Layout cursor: each group adds a header, one borderHeight per row of two tiles,
                // then td(20). With three presets, tiles 0 and 1 share a top, tile 2 sits one
                // borderHeight lower, and the cursor advances two borderHeights.
                itemTop += this.headerHeight;

                int itemFilter = 0;
                foreach (Preset filter in cataLog.Presets)
                {
                    FilterItem filterItem = new FilterItem();

                    this.filters.Add(filterItem);
                    // Dictionary.Add throws ArgumentException if the same preset appears again in
                    // any group.
                    this.presetToItem.Add(filter, filterItem);

                    // No preview yet; the caption shows the preset name and the image box takes
                    // the current thumbnail size.
                    filterItem.SetContent(null, filter.Name, this.imageThumbnailSize);

                    this.innerPanel.Controls.Add(filterItem);

                    // Even indexes go in the left column at x 0, odd ones at x effectiveWidth (140
                    // by default).
                    int offsetLeft = (itemFilter % 2) * this.effectiveWidth;

                    filterItem.Location = new System.Drawing.Point(offsetLeft, itemTop);
                    filterItem.Size = new System.Drawing.Size(this.effectiveWidth, this.imageThumbnailSize.Height + DpiScaler.td(26));
                    filterItem.Tag = filter;

                    // Each tile reports clicks and wheel movement back to this bar.
                    filterItem.AddChosenHandler(OnFilterItemSelected);
                    filterItem.AddMouseWheelHandler(OnFilterItemMouseWheel);
                    filterItem.Tag = filter;
                    filterItem.PositionCaption();

                    // A row ends after the right-hand tile or after the group's last tile, so an
                    // odd count still reserves a full row for the last tile.
                    if (itemFilter % 2 == 1 || itemFilter == cataLog.Presets.Count - 1)
                    {
                        itemTop += this.borderHeight;
                    }
                    itemFilter++;
                }

                itemTop += DpiScaler.td(20);
            }

            // The panel is as tall as the whole content, and the view starts at the top.
            this.innerPanel.Height = itemTop;
            this.verticalScrollbar.aai(itemTop);
            this.verticalScrollbar.aaj(this.Height);
            this.verticalScrollbar.Value = 0;
        }

        /// <summary>
        /// Moves the existing controls rather than creating new ones; each header and tile is found
        /// by reference comparison on its Tag, so it needs the controls CreateFiltersItem built,
        /// and First throws InvalidOperationException if one is missing.
        /// </summary>
        private void SetImage(System.Windows.Media.Imaging.BitmapSource source)
        {
            this.AdjustImageSize(new Size(source.PixelWidth, source.PixelHeight));

            this.borderHeight = this.imageThumbnailSize.Height + DpiScaler.td(30);

            int itemTop = 0;

            foreach (PresetGroup cataLog in this.cataLogs.Where(item => item.Presets.Count > 0))
            {
                Label groupHeader = this.innerPanel.Controls.OfType<Label>().First(item => item.Tag == cataLog);

                groupHeader.Location = new System.Drawing.Point(0, itemTop);

                itemTop += this.headerHeight;
                int itemFilter = 0;
                foreach (Preset filter in cataLog.Presets)
                {
                    FilterItem filterItem = this.innerPanel.Controls.OfType<FilterItem>().First(item => item.Tag == filter);

                    // Only the draw box changes here; the bitmap stays until UpdatePreviews
                    // replaces it.
                    filterItem.SetImageSize(this.imageThumbnailSize);
                    
                    int offsetLeft = (itemFilter % 2) * this.effectiveWidth;

                    filterItem.Location = new System.Drawing.Point(offsetLeft, itemTop);
                    filterItem.Size = new System.Drawing.Size(this.effectiveWidth, this.imageThumbnailSize.Height + DpiScaler.td(26));

                    filterItem.PositionCaption();

                    if (itemFilter % 2 == 1 || itemFilter == cataLog.Presets.Count - 1)
                    {
                        itemTop += this.borderHeight;                    
                    }
                    itemFilter++;
                }

                itemTop += DpiScaler.td(20);
            }

            this.innerPanel.Height = itemTop;

            // Keeps the scroll position across the new layout, instead of returning to the top as
            // CreateFiltersItem does.
            int currentValue = this.verticalScrollbar.Value;

            this.verticalScrollbar.aai(itemTop);
            this.verticalScrollbar.aaj(this.Height);

            this.verticalScrollbar.Value = currentValue;
        }

        /// <summary>
        /// Updates the filter previews for the given image.
        /// </summary>
        public void UpdatePreviews(BitmapSource source)
        {
            // Before any tiles exist there is nothing to update.
            if (this.cataLogs == null)
            {
                return;
            }

            this.SetImage(source);

            foreach (PresetGroup cataLog in this.cataLogs)
            {
               
                foreach (Preset filter in cataLog.Presets)
                {
                    // The indexer throws KeyNotFoundException for a preset CreateFiltersItem never
                    // saw, for example one added to a group after the tiles were built.
                    FilterItem filterItem = this.presetToItem[filter];

                    // A preset without an icon keeps whatever preview its tile already shows.
                    if (filter.Icon == null)
                    {
                    }
                    else
                    {
                        if (filterItem.GetPreviewImage() != null)
                        {
                            filterItem.ClearPreviewImage();
                        }
                        // Icon must be a BitmapSource or the cast throws InvalidCastException; the
                        // converted bitmap passes to the tile, which disposes it.
                        Bitmap bitmap = BitmapConverter.vh((System.Windows.Media.Imaging.BitmapSource)filter.Icon);

                        filterItem.SetContent(bitmap, filter.Name, this.imageThumbnailSize);

                        filterItem.Refresh();

                        // Processes pending window messages after each tile, so previews appear
                        // one by one instead of all at once after the loop.
                        System.Windows.Forms.Application.DoEvents();
                    }
                }
            }
        }

        private void OnFilterItemMouseWheel(object sender, MouseEventArgs e)
        {
            // The tile, not the bar, receives the wheel while the pointer is over it, so its
            // movement is routed to the bar's scrolling.
            this.OnMouseWheel(e);
        }

        private void OnFilterItemSelected(object sender, EventArgs e)
        {
            // Only tiles whose state differs are updated, so at most the old and the new selection
            // repaint.
            foreach (FilterItem filterItem in this.filters)
            {
                bool marked = sender == filterItem;

                if (filterItem.IsSelected() == marked)
                {
                    continue;
                }
                filterItem.SetSelected(marked);
            }

            (sender as Control).Focus();

            // The callback gets the clicked tile's Preset from its Tag.
            this.SelectedChanged?.Invoke((sender as Control).Tag);
        }

        private void BarScrolled(object sender, EventArgs e)
        {
            // Moving the panel up by the scroll value brings lower content into view.
            this.innerPanel.Top = -this.verticalScrollbar.Value;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            // Each wheel event moves td(34) in the direction of Delta's sign, whatever its size; a
            // positive Delta (wheel turned away from the user) lowers Value and reveals content
            // above.
            this.verticalScrollbar.Value = this.verticalScrollbar.Value - System.Math.Sign(e.Delta) * DpiScaler.td(34);

            this.innerPanel.Top = -this.verticalScrollbar.Value;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            this.verticalScrollbar.aaj(this.Height);
            this.verticalScrollbar.Value = this.verticalScrollbar.Value;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                // The caption font and brush are released only on explicit disposal.
                this.captionFont.Dispose();
                this.captionBrush.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The scroll bar docks to the right and the panel is anchored to the top, left and right,
        /// so the panel spans the rest of the width; BarScrolled is handed to the scroll bar's aai
        /// overload that takes an EventHandler.
        /// </summary>
        private void InitializeComponent()
        {
            this.innerPanel = new Panel();
            this.verticalScrollbar = new VerticalScrollBar();
            this.SuspendLayout();
            this.innerPanel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.innerPanel.BackColor = System.Drawing.Color.FromArgb(37, 37, 37);
            this.innerPanel.Location = new System.Drawing.Point(0, 0);
            this.innerPanel.Name = StringDecoder.coc(-2058390162);
            this.innerPanel.Size = new System.Drawing.Size(280, 150);
            this.innerPanel.TabIndex = 1;
            this.verticalScrollbar.AllowDrop = true;
            this.verticalScrollbar.Dock = DockStyle.Right;
            this.verticalScrollbar.Location = new System.Drawing.Point(280, 0);
            this.verticalScrollbar.Name = StringDecoder.coc(-2058427085);
            this.verticalScrollbar.Size = new System.Drawing.Size(16, 150);
            this.verticalScrollbar.TabIndex = 0;
            this.verticalScrollbar.TabStop = false;
            this.verticalScrollbar.Text = StringDecoder.coc(-2058427085);
            this.verticalScrollbar.aai(10);
            this.verticalScrollbar.Value = 0;
            this.verticalScrollbar.aaj(1);
            this.verticalScrollbar.aai(new EventHandler(this.BarScrolled));
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.innerPanel);
            this.Controls.Add(this.verticalScrollbar);
            this.Name = StringDecoder.coc(-2058390160);
            this.Size = new System.Drawing.Size(296, 150);
            this.ResumeLayout(false);
        }
    }
}
