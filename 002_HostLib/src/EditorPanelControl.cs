/*
 * Hosts the right-hand side of an image editor: a top toolbar plus four tool panels (adjustments,
 * crop, filters, watermark), of which SwitchTool shows one at a time. Ruler changes in the
 * adjustment panels are written straight into the active view model's Settings.
 * SettingsPropertyChanged carries model changes back into the rulers, so values flow both ways.
 * SetViewModel must be called before any handler runs, and OpenProject2 attaches the settings
 * listener for each project it opens. Almost every handler ends with UpdateUndoButtons, so the
 * undo, redo and Reset All buttons follow the document's undo state and whether the settings are
 * at identity.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Engine.ViewModels;
using Calretec.Core.MVVM;
using Calretec.Engine.Commands;
using Calretec.Engine.Models;
using Calretec.Engine.Tools;
using Calretec.Engine.Tools.Behaviors;
using Calretec.Engine.ViewModels;
using uPhoto.Controls;
using Wrapper;

public sealed class EditorPanelControl : UserControlTR
{
    /// <summary>
    /// Listeners raised by the Apply button; changed only through the compare-and-retry loops in
    /// AddChangedHandler and RemoveChangedHandler.
    /// </summary>
    private EventHandler onChanged;
    /// <summary>
    /// Listeners raised by the Load Preset menu item, always with a null sender and null args.
    /// </summary>
    private EventHandler onPresetsRefreshed;
    /// <summary>
    /// Shell view model given by SetViewModel; handlers read it and its ActiveViewModel directly,
    /// so SetViewModel must run before the control is used.
    /// </summary>
    private FreeEditorShellViewModel viewModel;
    /// <summary>
    /// Undo and redo buttons belong to the caller; this control only enables or disables them.
    /// </summary>
    private ButtonIOS buttonRedo;
    private ButtonIOS buttonUndo;
    /// <summary>
    /// Tool whose panel was last switched to; SwitchTool compares against it to skip repeat calls
    /// and to know when Crop is being left.
    /// </summary>
    private ToolMode activePanel;
    /// <summary>
    /// Last temperature pushed to the model. It is kept so that expanding the white balance panel
    /// again restores it after a collapse zeroed the model.
    /// </summary>
    private double imageHorizontal;
    /// <summary>
    /// Last tint pushed to the model, restored on re-expand in the same way as imageHorizontal.
    /// </summary>
    private double imageVertical;
    /// <summary>
    /// Last clarity value from the clarity ruler, restored when the clarity panel is expanded
    /// again.
    /// </summary>
    private double imageRotate;
    /// <summary>
    /// Set while a white balance collapse zeroes temperature and tint, so SettingsPropertyChanged
    /// leaves the rulers and the remembered values alone.
    /// </summary>
    private bool isUpdateWhitebalance;
    /// <summary>
    /// Set while a clarity collapse zeroes clarity, so SettingsPropertyChanged does not move the
    /// clarity ruler.
    /// </summary>
    private bool isUpdateClarity;
    private IContainer components;
    private Panel panelPreviewRight;
    private Panel panelCropRight;
    private Wrapper.CropTool cropTool;
    private FiltersBar filtersBar;
    private Panel panelBottom;
    private ButtonIOS buttonApply;
    private ButtonIOS buttonCropReset;
    private ButtonIOS buttonCropApply;
    private VerticalScrollBar scrollBar;
    private Panel panelAdjusments;
    private BottomRulerPanel dehazePanel;
    private MiddleRulerPanel grainPanel;
    private TwoRulerPanel denoisePanel;
    private ColorBalanceBarsSet sharpenPanel;
    private LevelsBarsSet vignettePanel;
    private TopRulerPanel clarityPanel;
    private CurveBarsSet whiteBalancePanel;
    private FiveRulerPanel brightnessPanel;
    private Panel panel1_;
    private Label label3;
    private Label label6;
    private Panel panel3_;
    private Label label8;
    private Label label7;
    private Panel panelFilter;
    private Panel panelFilterHeader;
    private Label labelFilterLine;
    private Label labelFilter;
    private ButtonIOS buttonResetAll;
    private Panel panelWatermark;
    private Panel panelWatermarkHeader;
    private Label labelWatermarkLine;
    private Label labelWatermark;
    private WatermarkEditorControl watermarkEditor;
    private ButtonIOS buttonApplyMenu;

    /// <summary>
    /// Wires the adjustment panels, the static preset event, filter selection and the crop flip
    /// callback, all after InitializeComponent has created the child controls.
    /// </summary>
    public EditorPanelControl()
    {
        InitializeComponent();
        BackColor = Color.FromArgb(37, 37, 37);
        // Every child of panelAdjusments is cast to BarsSet here: hovering one highlights its
        // rulers, and a size change recomputes the scrolled height.
        foreach (object control in panelAdjusments.Controls)
        {
            (control as BarsSet).AddHovered(new EventHandler(OnActiveBarSetChanged));
            (control as BarsSet).SizeChanged += new EventHandler(OnBarsSetSizeChanged);
        }
        // Static event subscription; Dispose removes it so the shared event does not keep this
        // control reachable.
        EngineViewModel.OnAfterRefreshPresets += new EventHandler(onAfterRefreshPresets);
        filtersBar.AddSelectionCallback(new Func<object, object>(selectionChangedPreset));
        // These bitmaps replace the backgrounds that InitializeComponent loaded from resources.
        clarityPanel.BackgroundImage = ImageResources2.GetBitmap136();
        dehazePanel.BackgroundImage = ImageResources2.GetBitmap004();
        grainPanel.BackgroundImage = ImageResources2.GetBitmap123();
        brightnessPanel.BackgroundImage = ImageResources2.GetBitmap133();
        denoisePanel.BackgroundImage = ImageResources2.GetBitmap124();
        sharpenPanel.BackgroundImage = ImageResources2.GetBitmap135();
        vignettePanel.BackgroundImage = ImageResources2.GetBitmap001();
        filtersBar.SizeChanged += new EventHandler(OnFiltersBarSizeChanged);
        // The crop control's show-library callback is routed to flipping; its bool picks vertical
        // (true) or horizontal (false).
        cropTool.AddShowLibraryClicked(new EventHandler<bool>(OnFlipRequested));
    }

    /// <summary>
    /// Adds a handler without a lock. The new list is published with CompareExchange only if
    /// onChanged still holds the list it was built from; otherwise the loop retries with the list
    /// another thread stored.
    /// </summary>
    public void AddChangedHandler(EventHandler value)
    {
        EventHandler current = onChanged;
        EventHandler original;
        do
        {
            original = current;
            EventHandler combined = (EventHandler)Delegate.Combine(original, value);
            current = Interlocked.CompareExchange<EventHandler>(ref onChanged, combined, original);
        }
        while (current != original);
    }

    /// <summary>
    /// Same retry loop as AddChangedHandler but with Delegate.Remove; removing a handler that was
    /// never added leaves the list as it is.
    /// </summary>
    public void RemoveChangedHandler(EventHandler value)
    {
        EventHandler current = onChanged;
        EventHandler original;
        do
        {
            original = current;
            EventHandler removed = (EventHandler)Delegate.Remove(original, value);
            current = Interlocked.CompareExchange<EventHandler>(ref onChanged, removed, original);
        }
        while (current != original);
    }

    /// <summary>
    /// Adds to onPresetsRefreshed with the same compare-and-retry loop as AddChangedHandler.
    /// </summary>
    public void AddPresetsRefreshedHandler(EventHandler value)
    {
        EventHandler current = onPresetsRefreshed;
        EventHandler original;
        do
        {
            original = current;
            EventHandler combined = (EventHandler)Delegate.Combine(original, value);
            current = Interlocked.CompareExchange<EventHandler>(ref onPresetsRefreshed, combined, original);
        }
        while (current != original);
    }

    /// <summary>
    /// Removes from onPresetsRefreshed with the same compare-and-retry loop as
    /// RemoveChangedHandler.
    /// </summary>
    public void RemovePresetsRefreshedHandler(EventHandler value)
    {
        EventHandler current = onPresetsRefreshed;
        EventHandler original;
        do
        {
            original = current;
            EventHandler removed = (EventHandler)Delegate.Remove(original, value);
            current = Interlocked.CompareExchange<EventHandler>(ref onPresetsRefreshed, removed, original);
        }
        while (current != original);
    }

    /// <summary>
    /// Fills the header labels and button captions with localized texts after the base run; OnLoad
    /// sizes the buttons from these same strings.
    /// </summary>
    public override void Run()
    {
        base.Run();
        label3.Text = UiText.ThemeStrings.AdjustmentsTitle();
        label7.Text = UiText.ThemeStrings.CropTitle();
        labelFilter.Text = UiText.ThemeStrings.FiltersTitle();
        labelWatermark.Text = UiText.ThemeStrings.WatermarkTitle();
        buttonCropReset.Text = UiText.ThemeStrings.CropResetLabel();
        buttonCropApply.Text = UiText.ThemeStrings.CropApplyLabel();
        buttonResetAll.Text = UiText.ThemeStrings.ResetAllLabel();
        buttonApply.Text = UiText.ThemeStrings.ApplyLabel();
    }

    /// <summary>
    /// Flips the active image with FlipYCommand when vertical is true and with FlipXCommand
    /// otherwise.
    /// </summary>
    private void OnFlipRequested(object sender, bool vertical)
    {
        if (vertical)
        {
            new FlipYCommand(viewModel.ActiveViewModel).Execute(null);
        }
        else
        {
            new FlipXCommand(viewModel.ActiveViewModel).Execute(null);
        }
    }

    private void OnFiltersBarSizeChanged(object sender, EventArgs e)
    {
        // Two filter tiles fit per row of the bar, with 16 px left for margins.
        filtersBar.SetItemWidth((filtersBar.Width - 16) / 2);
    }

    /// <summary>
    /// A bars set expanding or collapsing changes the stack height. The host panel is resized to
    /// the sum of the bars sets, and the scroll bar is told the new extent.
    /// </summary>
    private void OnBarsSetSizeChanged(object sender, EventArgs e)
    {
        panelAdjusments.Height = FullHeightViewHost();
        UpdateSizePanelHost();
    }

    /// <summary>
    /// Sizes buttons to their measured caption width plus scaled padding. For a 60 px caption at
    /// 100% scale, each crop button gets 76 px, and both take the wider of the two so they match.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        Graphics graphic = CreateGraphics();
        SizeF size = graphic.MeasureString(UiText.ThemeStrings.CropResetLabel(), buttonCropReset.Font);
        float width = size.Width + DpiScaler.Scale(16);
        size = graphic.MeasureString(UiText.ThemeStrings.CropApplyLabel(), buttonCropReset.Font);
        float width2 = size.Width + DpiScaler.Scale(16);
        size = graphic.MeasureString(UiText.ThemeStrings.ApplyLabel(), buttonApply.Font);
        // Apply gets 64 scaled px of padding instead of 16.
        float width3 = size.Width + DpiScaler.Scale(64);
        size = graphic.MeasureString(UiText.ThemeStrings.ResetAllLabel(), buttonResetAll.Font);
        float width4 = size.Width + DpiScaler.Scale(16);
        int num = Convert.ToInt32(Math.Max(width, width2));
        buttonCropReset.Width = num;
        buttonCropApply.Width = num;
        buttonCropApply.Left = DpiScaler.Scale(18);
        buttonCropReset.Left = DpiScaler.Scale(138);
        buttonApply.Width = Convert.ToInt32(width3);
        buttonResetAll.Width = Convert.ToInt32(width4);
        // Right-aligns Apply, leaving a 16 px margin plus 24 px for the drop-down button that sits
        // to its right.
        buttonApply.Left = Width - Convert.ToInt32(width3) - DpiScaler.Scale(16) - DpiScaler.Scale(24);
        // Overlapping by one pixel joins the menu button to Apply's right edge.
        buttonApplyMenu.Left = buttonApply.Right - 1;
        buttonApplyMenu.Top = buttonApply.Top;
        buttonApplyMenu.Size = new Size(DpiScaler.Scale(24), DpiScaler.Scale(24));
        buttonResetAll.Left = 16;
        // The Graphics from CreateGraphics is disposed once all measuring is done.
        graphic.Dispose();
        // All four section headers share one scaled height.
        panel1_.Height = panel3_.Height = panelFilterHeader.Height = panelWatermarkHeader.Height = DpiScaler.Scale(44);
    }

    /// <summary>
    /// Lays out the toolbar for the given height and repositions the crop buttons. Toolbar buttons
    /// are centred in a 37 px band; for example, a 24 px button at 100% gets Top = (37 - 24) / 2 =
    /// 6.
    /// </summary>
    public void ApplyToolbarHeight(int height)
    {
        panelBottom.Height = height;
        int width = DpiScaler.Scale(300);
        int num = DpiScaler.Scale(37);
        buttonApply.Size = DpiScaler.Scale(buttonApply.Size);
        // Apply is right-aligned within a 300 px scaled width, and Reset All sits 16 px to its
        // left.
        buttonApply.Left = width - buttonApply.Width - DpiScaler.Scale(16);
        buttonApply.Top = (num - buttonApply.Height) / 2;
        buttonResetAll.Size = DpiScaler.Scale(buttonResetAll.Size);
        buttonResetAll.Left = buttonApply.Left - buttonResetAll.Width - DpiScaler.Scale(16);
        buttonResetAll.Top = (num - buttonResetAll.Height) / 2;
        cropTool.Size = new Size(DpiScaler.Scale(200), DpiScaler.Scale(610));
        buttonCropApply.Height = DpiScaler.Scale(28);
        // Both crop buttons sit 32 scaled px below the crop control, whose size is fixed here at
        // 200 by 610 scaled.
        buttonCropApply.Top = cropTool.Bottom + DpiScaler.Scale(32);
        buttonCropReset.Height = DpiScaler.Scale(28);
        buttonCropReset.Top = cropTool.Bottom + DpiScaler.Scale(32);
    }

    /// <summary>
    /// Stores the shell view model and the caller's undo and redo buttons; this must happen before
    /// any handler or UpdateUndoButtons runs.
    /// </summary>
    public void SetViewModel(FreeEditorShellViewModel viewModel, ButtonIOS buttonRedo, ButtonIOS buttonUndo)
    {
        this.viewModel = viewModel;
        this.buttonRedo = buttonRedo;
        this.buttonUndo = buttonUndo;
    }

    /// <summary>
    /// Reloads the filter groups from the active project's preset manager; does nothing when no
    /// project is open.
    /// </summary>
    public void RefreshPresets()
    {
        if (viewModel.ActiveViewModel != null)
        {
            filtersBar.SetGroups(viewModel.ActiveViewModel.PresetManager.Groups);
        }
    }

    /// <summary>
    /// Opens a project and re-syncs the panel: the remembered temperature, tint and clarity are
    /// zeroed, all edits are reset, and the filter bar is loaded for the path.
    /// </summary>
    public void OpenProject2(string path)
    {
        imageRotate = imageVertical = imageHorizontal = 0;
        viewModel.OpenProject(path, false, true);
        ResetEdits();
        if (viewModel.ActiveViewModel != null)
        {
            filtersBar.LoadGroupsFromFile(viewModel.ActiveViewModel.PresetManager.Groups, path);
            // Attaches the settings listener so ruler positions follow changes made in the model.
            viewModel.ActiveViewModel.Settings.PropertyChanged += new PropertyChangedEventHandler(SettingsPropertyChanged);
        }
        UpdateUndoButtons();
    }

    /// <summary>
    /// Returns the editor to a clean state. It finishes editing on every bars set and clears the
    /// filter selection and remembered values. It then resets the active project's settings and
    /// crop and clears the undo history.
    /// </summary>
    public void ResetEdits()
    {
        filtersBar.ClearSelections();
        brightnessPanel.FinishEditing(true);
        whiteBalancePanel.FinishEditing(true);
        vignettePanel.FinishEditing(true);
        sharpenPanel.FinishEditing(true);
        denoisePanel.FinishEditing(true);
        grainPanel.FinishEditing(true);
        dehazePanel.FinishEditing(true);
        clarityPanel.FinishEditing(true);
        imageRotate = imageVertical = imageHorizontal = 0;
        cropTool.HideAuxiliaryButtons();
        if (viewModel.ActiveViewModel != null)
        {
            new ResetCommand(viewModel.ActiveViewModel).Execute(null);
            // History is cleared after ResetCommand, so the reset itself is not on the undo stack;
            // SetClean is then called on the active document.
            viewModel.ActiveViewModel.Document.UndoService.Clear();
            viewModel.ActiveDocument.UndoService.SetClean();
            new CropResetCommand(viewModel.ActiveViewModel).Execute(null);
            // Setting None and then restoring the previous state puts the shell through a state
            // change, while the same edit state is active at the end.
            EditState currentMode = viewModel.CurrentEditState;
            viewModel.CurrentEditState = EditState.None;
            viewModel.CurrentEditState = currentMode;
        }
        UpdateUndoButtons();
        Refresh();
    }

    /// <summary>
    /// Filter bar callback: the chosen item becomes the selected preset and is applied to the
    /// active project; a non-Preset sender becomes null. It returns null only to fit
    /// Func&lt;object, object&gt;.
    /// </summary>
    private object selectionChangedPreset(object sender)
    {
        viewModel.SelectedPreset = sender as Preset;
        viewModel.ActiveViewModel.SetPreset(sender as Preset);
        UpdateUndoButtons();
        return null;
    }

    private void onAfterRefreshPresets(object sender, EventArgs e)
    {
        if (!filtersBar.IsDisposed)
        {
            // The presets event is static and can be raised off the UI thread, so preview updates
            // are marshalled onto the bar's thread. The IsDisposed check keeps a disposed bar from
            // receiving the call. The handler is unsubscribed at Dispose.
            filtersBar.Invoke(new MethodInvoker(UpdateFilterPreviews));
        }
    }

    /// <summary>
    /// Only the hovered bars set gets its ruler bars turned on; every other one gets them turned
    /// off, and each is repainted.
    /// </summary>
    private void OnActiveBarSetChanged(object sender, EventArgs e)
    {
        foreach (object control in panelAdjusments.Controls)
        {
            (control as BarsSet).SetAllRulerBars(control == sender);
            (control as Control).Refresh();
        }
    }

    /// <summary>
    /// Shows the panel of the chosen tool and puts the shell into that tool's edit state; asking
    /// for the current tool again returns at once.
    /// </summary>
    public void SwitchTool(ToolMode selection)
    {
        if (selection == activePanel)
        {
            return;
        }
        SuspendLayout();
        panelPreviewRight.Visible = selection == ToolMode.Adjustments;
        panelCropRight.Visible = selection == ToolMode.Crop;
        panelFilter.Visible = selection == ToolMode.Filters;
        panelWatermark.Visible = selection == ToolMode.Watermark;
        // All four panels are set to fill, but only the visible one takes the space. Layout is
        // suspended so it happens once, at ResumeLayout.
        panelPreviewRight.Dock = DockStyle.Fill;
        panelWatermark.Dock = DockStyle.Fill;
        panelCropRight.Dock = DockStyle.Fill;
        panelFilter.Dock = DockStyle.Fill;
        ResumeLayout();
        if (selection == ToolMode.Crop)
        {
            viewModel.CurrentEditState = EditState.Crop;
            // The crop tool is read from ToolManager after the Crop state is set. If none is
            // active, the method returns before activePanel is updated.
            Calretec.Engine.Tools.CropTool tool = viewModel.ActiveViewModel.DesignerContext.ToolManager.ActiveTool as Calretec.Engine.Tools.CropTool;
            if (tool == null)
            {
                return;
            }
            // The crop control gets the behavior's aspect ratios, with landscape passed as the
            // negation of IsPortrait, and this control starts listening for behavior changes.
            cropTool.SetAspectRatios(!(tool.DataContext as CropBehavior).IsPortrait, (tool.DataContext as CropBehavior).AspectRatios1);
            (tool.DataContext as CropBehavior).PropertyChanged += new PropertyChangedEventHandler(OnCropBehaviorChanged);
        }
        else if (selection == ToolMode.Adjustments)
        {
            // Leaving Crop for any other tool runs CropResetCommand.
            if (activePanel == ToolMode.Crop)
            {
                new CropResetCommand(viewModel.ActiveViewModel).Execute(null);
            }
            viewModel.CurrentEditState = EditState.None;
        }
        else if (selection == ToolMode.Filters)
        {
            if (activePanel == ToolMode.Crop)
            {
                new CropResetCommand(viewModel.ActiveViewModel).Execute(null);
            }
            viewModel.CurrentEditState = EditState.None;
        }
        else if (selection == ToolMode.Watermark)
        {
            if (activePanel == ToolMode.Crop)
            {
                new CropResetCommand(viewModel.ActiveViewModel).Execute(null);
            }
            viewModel.CurrentEditState = EditState.Watermark;
            // As with crop, the watermark tool is read after the state change; with none active,
            // the editor is not attached and activePanel stays unchanged.
            WatermarkTool tool2 = viewModel.ActiveViewModel.DesignerContext.ToolManager.ActiveTool as WatermarkTool;
            if (tool2 == null)
            {
                return;
            }
            watermarkEditor.AttachWatermark(tool2);
            (tool2.DataContext as WatermarkBehavior).PropertyChanged += new PropertyChangedEventHandler(WatermarkBehaviorChanged);
        }
        activePanel = selection;
    }

    /// <summary>
    /// Refreshes the watermark editor's controls when one specific behavior property changes; other
    /// properties are ignored.
    /// </summary>
    private void WatermarkBehaviorChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == StringDecoder.Decode(-2058426316))
        {
            watermarkEditor.RefreshControls();
        }
    }

    /// <summary>
    /// For one crop property that carries detailed args, the new value is copied into the crop
    /// control's numeric field. The undo buttons update on every change.
    /// </summary>
    private void OnCropBehaviorChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == StringDecoder.Decode(-2058426367))
        {
            if (e is DetailedPropertyChangedEventArgs)
            {
                cropTool.SetNumericValue(Convert.ToDecimal((e as DetailedPropertyChangedEventArgs).NewValue));
            }
        }
        UpdateUndoButtons();
    }

    /// <summary>
    /// Raises onChanged with null args; does nothing when there is no listener.
    /// </summary>
    private void OnApplyClick(object sender, EventArgs e)
    {
        if (onChanged != null)
        {
            onChanged(this, null);
        }
    }

    /// <summary>
    /// Maps each ruler of the basic panel to a BasicAdjustments property by its caption, using the
    /// ruler position as a double. The checks are independent, and a caption that matches none
    /// changes nothing.
    /// </summary>
    private void OnBasicChanged(RulerSettings arg)
    {
        if (arg.Caption == StringDecoder.Decode(-2058426347))
        {
            viewModel.ActiveViewModel.Settings.BasicAdjustments.Exposure = Convert.ToDouble(arg.Position);
        }
        if (arg.Caption == StringDecoder.Decode(-2058425882))
        {
            viewModel.ActiveViewModel.Settings.BasicAdjustments.Highlights = Convert.ToDouble(arg.Position);
        }
        if (arg.Caption == StringDecoder.Decode(-2058425867))
        {
            viewModel.ActiveViewModel.Settings.BasicAdjustments.Shadows = Convert.ToDouble(arg.Position);
        }
        if (arg.Caption == StringDecoder.Decode(-2058425913))
        {
            viewModel.ActiveViewModel.Settings.BasicAdjustments.Brightness = Convert.ToDouble(arg.Position);
        }
        if (arg.Caption == StringDecoder.Decode(-2058432709))
        {
            viewModel.ActiveViewModel.Settings.BasicAdjustments.Contrast = Convert.ToDouble(arg.Position);
        }
        if (arg.Caption == StringDecoder.Decode(-2058425898))
        {
            viewModel.ActiveViewModel.Settings.BasicAdjustments.Clarity = Convert.ToDouble(arg.Position);
        }
        UpdateUndoButtons();
    }

    /// <summary>
    /// The basic adjustments are active only while their panel is expanded.
    /// </summary>
    private void OnBasicExpandedChanged(object sender, EventArgs e)
    {
        viewModel.ActiveViewModel.Settings.BasicAdjustments.IsActive = brightnessPanel.Expanded;
        UpdateUndoButtons();
    }

    private void OnBasicReset(object sender, EventArgs e)
    {
        viewModel.ActiveViewModel.Settings.BasicAdjustments.ResetCommand.Execute(null);
        UpdateUndoButtons();
    }

    /// <summary>
    /// Expanding restores the remembered temperature and tint. Collapsing zeroes both in the model
    /// with isUpdateWhitebalance set, so the rulers and remembered values keep their positions for
    /// the next expand.
    /// </summary>
    private void OnWhitebalanceExpandedChanged(object sender, EventArgs e)
    {
        if (whiteBalancePanel.Expanded)
        {
            viewModel.ActiveViewModel.Settings.BasicAdjustments.Temperature = imageHorizontal;
            viewModel.ActiveViewModel.Settings.BasicAdjustments.Tint = imageVertical;
        }
        else
        {
            isUpdateWhitebalance = true;
            viewModel.ActiveViewModel.Settings.BasicAdjustments.Temperature = 0;
            viewModel.ActiveViewModel.Settings.BasicAdjustments.Tint = 0;
            isUpdateWhitebalance = false;
        }
        UpdateUndoButtons();
    }

    /// <summary>
    /// Converts ruler positions to model values. Temperature = position / 2500 - 2, so 0 gives -2,
    /// 5000 gives 0 and 10000 gives 2. Tint = position / 50, so 25 gives 0.5.
    /// SettingsPropertyChanged applies the inverse.
    /// </summary>
    private void OnWhitebalanceChanged(RulerSettings arg)
    {
        if (arg.Caption == StringDecoder.Decode(-2058425896))
        {
            imageHorizontal = Convert.ToDouble(arg.Position) / 2500 - 2;
            viewModel.ActiveViewModel.Settings.BasicAdjustments.Temperature = imageHorizontal;
        }
        if (arg.Caption == StringDecoder.Decode(-2058425930))
        {
            imageVertical = Convert.ToDouble(arg.Position) / 50;
            viewModel.ActiveViewModel.Settings.BasicAdjustments.Tint = imageVertical;
        }
        UpdateUndoButtons();
    }

    /// <summary>
    /// Zeroes temperature, tint and their remembered values. isUpdateWhitebalance is not set, so
    /// the rulers follow the model: temperature 0 moves its ruler to 5000, and tint 0 moves its
    /// ruler to 0.
    /// </summary>
    private void OnResetKhiWhitebalance(object sender, EventArgs e)
    {
        viewModel.ActiveViewModel.Settings.BasicAdjustments.Temperature = 0;
        viewModel.ActiveViewModel.Settings.BasicAdjustments.Tint = 0;
        imageVertical = 0;
        imageHorizontal = 0;
        UpdateUndoButtons();
    }

    /// <summary>
    /// Same collapse and expand rule as white balance, with imageRotate as the remembered clarity
    /// and isUpdateClarity keeping the ruler in place.
    /// </summary>
    private void OnClarityMasterChanged(object sender, EventArgs e)
    {
        if (clarityPanel.Expanded)
        {
            viewModel.ActiveViewModel.Settings.BasicAdjustments.Clarity = imageRotate;
        }
        else
        {
            isUpdateClarity = true;
            viewModel.ActiveViewModel.Settings.BasicAdjustments.Clarity = 0;
            isUpdateClarity = false;
        }
        UpdateUndoButtons();
    }

    /// <summary>
    /// The clarity ruler position is used as is and remembered for a later re-expand.
    /// </summary>
    private void OnClarityChanged(RulerSettings arg)
    {
        imageRotate = Convert.ToDouble(arg.Position);
        viewModel.ActiveViewModel.Settings.BasicAdjustments.Clarity = imageRotate;
        UpdateUndoButtons();
    }

    /// <summary>
    /// Reset for the clarity panel: the model value and the remembered value both go to 0.
    /// </summary>
    private void OnResetChanged(object sender, EventArgs e)
    {
        viewModel.ActiveViewModel.Settings.BasicAdjustments.Clarity = 0;
        imageRotate = 0;
        UpdateUndoButtons();
    }

    /// <summary>
    /// Vignetting is active only while its panel is expanded.
    /// </summary>
    private void OnResetMasterChanged(object sender, EventArgs e)
    {
        viewModel.ActiveViewModel.Settings.Vignetting.IsActive = vignettePanel.Expanded;
        UpdateUndoButtons();
    }

    /// <summary>
    /// Vignette rulers are mapped by caption to Amount, MidPoint and Feather; an unmatched caption
    /// changes nothing.
    /// </summary>
    private void OnChanged(RulerSettings arg)
    {
        if (arg.Caption == StringDecoder.Decode(-2058425925))
        {
            viewModel.ActiveViewModel.Settings.Vignetting.Amount = Convert.ToDouble(arg.Position);
        }
        if (arg.Caption == StringDecoder.Decode(-2058425972))
        {
            viewModel.ActiveViewModel.Settings.Vignetting.MidPoint = Convert.ToDouble(arg.Position);
        }
        if (arg.Caption == StringDecoder.Decode(-2058425953))
        {
            viewModel.ActiveViewModel.Settings.Vignetting.Feather = Convert.ToDouble(arg.Position);
        }
        UpdateUndoButtons();
    }

    /// <summary>
    /// Runs the Vignetting group's own ResetCommand.
    /// </summary>
    private void OnResetVignetClick(object sender, EventArgs e)
    {
        viewModel.ActiveViewModel.Settings.Vignetting.ResetCommand.Execute(null);
        UpdateUndoButtons();
    }

    /// <summary>
    /// Sharpening is active only while its panel is expanded.
    /// </summary>
    private void OnSharpenMasterChanged(object sender, EventArgs e)
    {
        viewModel.ActiveViewModel.Settings.Sharpen.IsActive = sharpenPanel.Expanded;
        UpdateUndoButtons();
    }

    /// <summary>
    /// Sharpen rulers are mapped by caption to Amount, Radius and Threshold.
    /// </summary>
    private void OnSharpenChange(RulerSettings arg)
    {
        if (arg.Caption == StringDecoder.Decode(-2058426016))
        {
            viewModel.ActiveViewModel.Settings.Sharpen.Amount = Convert.ToDouble(arg.Position);
        }
        if (arg.Caption == StringDecoder.Decode(-2058426000))
        {
            viewModel.ActiveViewModel.Settings.Sharpen.Radius = Convert.ToDouble(arg.Position);
        }
        if (arg.Caption == StringDecoder.Decode(-2058426044))
        {
            viewModel.ActiveViewModel.Settings.Sharpen.Threshold = Convert.ToDouble(arg.Position);
        }
        UpdateUndoButtons();
    }

    private void OnSharpenResetClick(object sender, EventArgs e)
    {
        viewModel.ActiveViewModel.Settings.Sharpen.ResetCommand.Execute(null);
        UpdateUndoButtons();
    }

    private void OnDenoiseResetClick(object sender, EventArgs e)
    {
        viewModel.ActiveViewModel.Settings.Denoise.ResetCommand.Execute(null);
        UpdateUndoButtons();
    }

    /// <summary>
    /// Denoise rulers are mapped by caption to Sigma and Lambda.
    /// </summary>
    private void OnDenoiseChange(RulerSettings arg)
    {
        if (arg.Caption == StringDecoder.Decode(-2058426026))
        {
            viewModel.ActiveViewModel.Settings.Denoise.Sigma = Convert.ToDouble(arg.Position);
        }
        if (arg.Caption == StringDecoder.Decode(-2058425972))
        {
            viewModel.ActiveViewModel.Settings.Denoise.Lambda = Convert.ToDouble(arg.Position);
        }
        UpdateUndoButtons();
    }

    private void OnDenoiseMasterChanged(object sender, EventArgs e)
    {
        viewModel.ActiveViewModel.Settings.Denoise.IsActive = denoisePanel.Expanded;
        UpdateUndoButtons();
    }

    private void OnGrainMasterChanged(object sender, EventArgs e)
    {
        viewModel.ActiveViewModel.Settings.Grain.IsActive = grainPanel.Expanded;
        UpdateUndoButtons();
    }

    /// <summary>
    /// Only the Amount ruler is handled; any other caption changes nothing.
    /// </summary>
    private void OnGrainChange(RulerSettings arg)
    {
        if (arg.Caption == StringDecoder.Decode(-2058425925))
        {
            viewModel.ActiveViewModel.Settings.Grain.Amount = Convert.ToDouble(arg.Position);
        }
        UpdateUndoButtons();
    }

    private void OnGrainResetClick(object sender, EventArgs e)
    {
        viewModel.ActiveViewModel.Settings.Grain.ResetCommand.Execute(null);
        UpdateUndoButtons();
    }

    private void OnDehazeMasterCheckChanged(object sender, EventArgs e)
    {
        viewModel.ActiveViewModel.Settings.Dehaze.IsActive = dehazePanel.Expanded;
        UpdateUndoButtons();
    }

    /// <summary>
    /// The dehaze panel has a single ruler, so its position goes to Amount without a caption check.
    /// </summary>
    private void OnDehazeChange(RulerSettings arg)
    {
        viewModel.ActiveViewModel.Settings.Dehaze.Amount = Convert.ToDouble(arg.Position);
        UpdateUndoButtons();
    }

    private void OnClickDehazeReset(object sender, EventArgs e)
    {
        viewModel.ActiveViewModel.Settings.Dehaze.ResetCommand.Execute(null);
        UpdateUndoButtons();
    }

    /// <summary>
    /// Writes the crop control's numeric value into the crop behavior's Angle when the crop tool is
    /// active; otherwise only the undo buttons are updated.
    /// </summary>
    private void OnChange(decimal value)
    {
        Calretec.Engine.Tools.CropTool tool = viewModel.ActiveViewModel.DesignerContext.ToolManager.ActiveTool as Calretec.Engine.Tools.CropTool;
        if (tool != null)
        {
            (tool.DataContext as CropBehavior).Angle = Convert.ToDouble(value);
        }
        UpdateUndoButtons();
    }

    /// <summary>
    /// Passes the chosen aspect ratio to the active crop behavior, with the same rule for a missing
    /// crop tool as the angle overload.
    /// </summary>
    private void OnChange(AspectRatioViewModel value)
    {
        Calretec.Engine.Tools.CropTool tool = viewModel.ActiveViewModel.DesignerContext.ToolManager.ActiveTool as Calretec.Engine.Tools.CropTool;
        if (tool != null)
        {
            (tool.DataContext as CropBehavior).SelectedCropRatio = value;
        }
        UpdateUndoButtons();
    }

    /// <summary>
    /// Runs CropSwapCommand with a fixed argument; OnRotate270 passes a different one.
    /// </summary>
    private void OnRotate90(object sender, EventArgs e)
    {
        new CropSwapCommand(viewModel.ActiveViewModel).Execute(StringDecoder.Decode(-2058426023));
        UpdateUndoButtons();
    }

    private void OnRotate270(object sender, EventArgs e)
    {
        new CropSwapCommand(viewModel.ActiveViewModel).Execute(StringDecoder.Decode(-2058426071));
        UpdateUndoButtons();
    }

    /// <summary>
    /// Crop reset button: enters the Crop edit state first when another state is current, then runs
    /// CropResetCommand.
    /// </summary>
    private void OnResetClick(object sender, EventArgs e)
    {
        if (viewModel.CurrentEditState != EditState.Crop)
        {
            viewModel.CurrentEditState = EditState.Crop;
        }
        new CropResetCommand(viewModel.ActiveViewModel).Execute(null);
        UpdateUndoButtons();
    }

    /// <summary>
    /// Crop apply button handler: runs DummyToolCommand on the active project.
    /// </summary>
    private void OnClickHinhMau(object sender, EventArgs e)
    {
        new DummyToolCommand(viewModel.ActiveViewModel).Execute(null);
        UpdateUndoButtons();
    }

    /// <summary>
    /// Copies model changes back into the rulers. Only DetailedPropertyChangedEventArgs carry a new
    /// value, so other args are ignored. The property name is matched by prefix for the settings
    /// group and by suffix for the value, and a group's panels are repainted whenever its prefix
    /// matches.
    /// </summary>
    private void SettingsPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (!(e is DetailedPropertyChangedEventArgs))
        {
            return;
        }
        DetailedPropertyChangedEventArgs args = e as DetailedPropertyChangedEventArgs;
        if (e.PropertyName.StartsWith(StringDecoder.Decode(-2058426054)))
        {
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058426094)))
            {
                brightnessPanel.GetPrimarySettings().Position = Convert.ToDecimal(args.NewValue);
            }
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425630)))
            {
                brightnessPanel.GetSecondarySettings().Position = Convert.ToDecimal(args.NewValue);
            }
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425616)))
            {
                brightnessPanel.GetTertiarySettings().Position = Convert.ToDecimal(args.NewValue);
            }
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425663)))
            {
                brightnessPanel.GetQuaternarySettings().Position = Convert.ToDecimal(args.NewValue);
            }
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425633)))
            {
                brightnessPanel.GetQuinarySettings().Position = Convert.ToDecimal(args.NewValue);
            }
            // The isUpdateClarity check keeps a collapse, which zeroes clarity in the model, from
            // moving the clarity ruler.
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425681)) && !isUpdateClarity)
            {
                clarityPanel.GetSettings().Position = Convert.ToDecimal(args.NewValue);
            }
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425680)) && !isUpdateWhitebalance)
            {
                // Inverse of OnWhitebalanceChanged: temperature 0.5 gives (0.5 + 2) * 2500 = 6250.
                // The value is also remembered for a later expand.
                whiteBalancePanel.GetScaleSetting().Position = (Convert.ToDecimal(args.NewValue) + 2m) * 2500m;
                imageHorizontal = Convert.ToDouble(args.NewValue);
            }
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425715)) && !isUpdateWhitebalance)
            {
                // Tint is scaled by 50, so 0.5 gives a ruler position of 25.
                whiteBalancePanel.GetOffsetSetting().Position = Convert.ToDecimal(args.NewValue) * 50m;
                imageVertical = Convert.ToDouble(args.NewValue);
            }
            brightnessPanel.Refresh();
            whiteBalancePanel.Refresh();
        }
        if (e.PropertyName.StartsWith(StringDecoder.Decode(-2058425711)))
        {
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425745)))
            {
                vignettePanel.GetLowSetting().Position = Convert.ToDecimal(args.NewValue);
            }
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425743)))
            {
                vignettePanel.GetMidSetting().Position = Convert.ToDecimal(args.NewValue);
            }
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425791)))
            {
                vignettePanel.GetHighSetting().Position = Convert.ToDecimal(args.NewValue);
            }
            vignettePanel.Refresh();
        }
        if (e.PropertyName.StartsWith(StringDecoder.Decode(-2058425774)))
        {
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425745)))
            {
                sharpenPanel.GetLowSetting().Position = Convert.ToDecimal(args.NewValue);
            }
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425821)))
            {
                sharpenPanel.GetMidSetting().Position = Convert.ToDecimal(args.NewValue);
            }
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425803)))
            {
                sharpenPanel.GetHighSetting().Position = Convert.ToDecimal(args.NewValue);
            }
            sharpenPanel.Refresh();
        }
        if (e.PropertyName.StartsWith(StringDecoder.Decode(-2058425852)))
        {
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425835)))
            {
                denoisePanel.GetPrimarySettings().Position = Convert.ToDecimal(args.NewValue);
            }
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425832)))
            {
                denoisePanel.GetSecondarySettings().Position = Convert.ToDecimal(args.NewValue);
            }
            denoisePanel.Refresh();
        }
        if (e.PropertyName.StartsWith(StringDecoder.Decode(-2058425366)))
        {
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425347)))
            {
                grainPanel.GetSettings().Position = Convert.ToDecimal(args.NewValue);
            }
            grainPanel.Refresh();
        }
        if (e.PropertyName.StartsWith(StringDecoder.Decode(-2058425395)))
        {
            if (e.PropertyName.EndsWith(StringDecoder.Decode(-2058425745)))
            {
                dehazePanel.GetSettings().Position = Convert.ToDecimal(args.NewValue);
            }
            dehazePanel.Refresh();
        }
        UpdateUndoButtons();
    }

    /// <summary>
    /// Sums the heights of the BarsSet children and skips any other control. With the designer
    /// sizes, the eight panels give 188 + 104 + 76 + 132 + 132 + 104 + 76 + 76 = 888 px.
    /// </summary>
    private int FullHeightViewHost()
    {
        int num = 0;
        foreach (Control control in panelAdjusments.Controls)
        {
            if (control is BarsSet)
            {
                num += control.Height;
            }
        }
        return num;
    }

    /// <summary>
    /// Tells the scroll bar the full content height and the visible height, which is the control
    /// height less 88 scaled px.
    /// </summary>
    private void UpdateSizePanelHost()
    {
        scrollBar.SetPanelControlSize(FullHeightViewHost());
        scrollBar.SetScrollSize(Height - DpiScaler.Scale(88));
    }

    /// <summary>
    /// Resizing the adjustments host recomputes the stack height and scroll extent the same way a
    /// bars set resize does.
    /// </summary>
    private void OnSizeChangedPanelAdjusments(object sender, EventArgs e)
    {
        panelAdjusments.Height = FullHeightViewHost();
        UpdateSizePanelHost();
    }

    /// <summary>
    /// Scrolls by moving the adjustments panel up under the 44 px header: a scroll value of 100 at
    /// 100% puts its Top at 44 - 100 = -56.
    /// </summary>
    private void ResizeAdjusments(object sender, EventArgs e)
    {
        panelAdjusments.Top = DpiScaler.Scale(44) - scrollBar.Value;
    }

    /// <summary>
    /// Rotates the active image left and refreshes the undo buttons.
    /// </summary>
    public void RotateLeft()
    {
        new RotateLeftCommand(viewModel.ActiveViewModel).Execute(null);
        UpdateUndoButtons();
    }

    /// <summary>
    /// Redo runs only when the undo service allows it; the buttons are refreshed either way.
    /// </summary>
    public void Redo2()
    {
        if (viewModel.ActiveViewModel.Document.UndoService.CanRedo)
        {
            viewModel.ActiveViewModel.Document.Redo(null);
        }
        UpdateUndoButtons();
    }

    /// <summary>
    /// Undo runs only when the undo service allows it; the buttons are refreshed either way.
    /// </summary>
    public void Undo2()
    {
        if (viewModel.ActiveViewModel.Document.UndoService.CanUndo)
        {
            viewModel.ActiveViewModel.Document.Undo(null);
        }
        UpdateUndoButtons();
    }

    /// <summary>
    /// Enables Undo and Redo from the active document's undo service, and Reset All only when the
    /// settings are not at identity. With no project open, the buttons keep their current state.
    /// </summary>
    private void UpdateUndoButtons()
    {
        if (viewModel.ActiveViewModel != null)
        {
            buttonRedo.Enabled = viewModel.ActiveViewModel.Document.UndoService.CanRedo;
            buttonUndo.Enabled = viewModel.ActiveViewModel.Document.UndoService.CanUndo;
            buttonResetAll.Enabled = !viewModel.ActiveViewModel.Settings.GetIsIdentity();
        }
    }

    /// <summary>
    /// Reset All button: discards all edits through ResetEdits.
    /// </summary>
    private void OnDoSingleApply(object sender, EventArgs e)
    {
        ResetEdits();
    }

    /// <summary>
    /// true shows the split before/after view; false shows the current image only.
    /// </summary>
    public void SetBeforeAfterMode(bool value)
    {
        viewModel.ActiveView.ViewMode = (value ? Calretec.Controls.BeforeAfterMode.Split : Calretec.Controls.BeforeAfterMode.Current);
    }

    /// <summary>
    /// Builds a one-item context menu on each click and shows it at the cursor; the item raises
    /// onPresetsRefreshed.
    /// </summary>
    private void OnCallBackMenuContextItemClick(object sender, EventArgs e)
    {
        ContextMenuStrip strip = new ContextMenuStrip();
        ToolStripMenuItem item = new ToolStripMenuItem();
        item.Text = UiText.ThemeStrings.LoadPresetLabel();
        item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
        item.TextImageRelation = TextImageRelation.ImageBeforeText;
        item.ImageScaling = ToolStripItemImageScaling.SizeToFit;
        item.Click += new EventHandler(ClickItemMenuOpen);
        item.Font = new Font(FontNames.Primary, 10f);
        strip.Items.Add(item);
        strip.Show(Cursor.Position, ToolStripDropDownDirection.BelowRight);
    }

    /// <summary>
    /// Disposes the designer components and unsubscribes from the static presets event. A new
    /// delegate for the same method and target removes the earlier subscription.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        if (disposing)
        {
            EngineViewModel.OnAfterRefreshPresets -= new EventHandler(onAfterRefreshPresets);
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates and wires the child controls: four tool panels docked right and a toolbar docked on
    /// top. Each adjustment panel connects its bar-clicked event to a value handler, its changed
    /// event to a reset handler and its expanded event to an IsActive handler. Bars sets are added
    /// bottom to top, because with Top docking the last one added sits highest.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager manager = new ComponentResourceManager(typeof(EditorPanelControl));
        panelPreviewRight = new Panel();
        panelAdjusments = new Panel();
        dehazePanel = new BottomRulerPanel();
        grainPanel = new MiddleRulerPanel();
        denoisePanel = new TwoRulerPanel();
        sharpenPanel = new ColorBalanceBarsSet();
        vignettePanel = new LevelsBarsSet();
        clarityPanel = new TopRulerPanel();
        whiteBalancePanel = new CurveBarsSet();
        brightnessPanel = new FiveRulerPanel();
        scrollBar = new VerticalScrollBar();
        panel1_ = new Panel();
        label6 = new Label();
        label3 = new Label();
        panelCropRight = new Panel();
        panel3_ = new Panel();
        label8 = new Label();
        label7 = new Label();
        buttonCropReset = new ButtonIOS();
        buttonCropApply = new ButtonIOS();
        cropTool = new Wrapper.CropTool();
        panelBottom = new Panel();
        buttonApplyMenu = new ButtonIOS();
        buttonResetAll = new ButtonIOS();
        buttonApply = new ButtonIOS();
        panelFilter = new Panel();
        filtersBar = new FiltersBar();
        panelFilterHeader = new Panel();
        labelFilterLine = new Label();
        labelFilter = new Label();
        panelWatermark = new Panel();
        watermarkEditor = new WatermarkEditorControl();
        panelWatermarkHeader = new Panel();
        labelWatermarkLine = new Label();
        labelWatermark = new Label();
        panelPreviewRight.SuspendLayout();
        panelAdjusments.SuspendLayout();
        panel1_.SuspendLayout();
        panelCropRight.SuspendLayout();
        panel3_.SuspendLayout();
        panelBottom.SuspendLayout();
        panelFilter.SuspendLayout();
        panelFilterHeader.SuspendLayout();
        panelWatermark.SuspendLayout();
        panelWatermarkHeader.SuspendLayout();
        SuspendLayout();
        panelPreviewRight.BackColor = Color.FromArgb(37, 37, 37);
        panelPreviewRight.Controls.Add(panelAdjusments);
        panelPreviewRight.Controls.Add(scrollBar);
        panelPreviewRight.Controls.Add(panel1_);
        panelPreviewRight.Dock = DockStyle.Right;
        panelPreviewRight.Location = new Point(935, 37);
        panelPreviewRight.Name = StringDecoder.Decode(-2058425377);
        panelPreviewRight.Size = new Size(260, 826);
        panelPreviewRight.TabIndex = 2;
        panelPreviewRight.Visible = true;
        panelPreviewRight.SizeChanged += new EventHandler(OnSizeChangedPanelAdjusments);
        panelAdjusments.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        panelAdjusments.Controls.Add(dehazePanel);
        panelAdjusments.Controls.Add(grainPanel);
        panelAdjusments.Controls.Add(denoisePanel);
        panelAdjusments.Controls.Add(sharpenPanel);
        panelAdjusments.Controls.Add(vignettePanel);
        panelAdjusments.Controls.Add(clarityPanel);
        panelAdjusments.Controls.Add(whiteBalancePanel);
        panelAdjusments.Controls.Add(brightnessPanel);
        panelAdjusments.Location = new Point(0, 43);
        panelAdjusments.Name = StringDecoder.Decode(-2058425438);
        panelAdjusments.Size = new Size(242, 783);
        panelAdjusments.TabIndex = 27;
        dehazePanel.BackColor = Color.FromArgb(37, 37, 37);
        dehazePanel.BackgroundImage = (Image)manager.GetObject(StringDecoder.Decode(-2058425423));
        dehazePanel.BackgroundImageLayout = ImageLayout.None;
        dehazePanel.Dock = DockStyle.Top;
        dehazePanel.Location = new Point(0, 812);
        dehazePanel.Name = StringDecoder.Decode(-2058425443);
        dehazePanel.Size = new Size(242, 76);
        dehazePanel.TabIndex = 31;
        dehazePanel.Title = StringDecoder.Decode(-2058425495);
        dehazePanel.AddBarClicked(new ItemHandler(OnDehazeChange));
        dehazePanel.AddChanged(new EventHandler(OnClickDehazeReset));
        dehazePanel.AddExpandedChanged(new EventHandler(OnDehazeMasterCheckChanged));
        grainPanel.BackColor = Color.FromArgb(37, 37, 37);
        grainPanel.BackgroundImage = (Image)manager.GetObject(StringDecoder.Decode(-2058425476));
        grainPanel.BackgroundImageLayout = ImageLayout.None;
        grainPanel.Dock = DockStyle.Top;
        grainPanel.Location = new Point(0, 736);
        grainPanel.Name = StringDecoder.Decode(-2058425563);
        grainPanel.Size = new Size(242, 76);
        grainPanel.TabIndex = 30;
        grainPanel.Title = StringDecoder.Decode(-2058425538);
        grainPanel.AddBarClicked(new ItemHandler(OnGrainChange));
        grainPanel.AddChanged(new EventHandler(OnGrainResetClick));
        grainPanel.AddExpandedChanged(new EventHandler(OnGrainMasterChanged));
        denoisePanel.BackColor = Color.FromArgb(37, 37, 37);
        denoisePanel.BackgroundImage = (Image)manager.GetObject(StringDecoder.Decode(-2058425587));
        denoisePanel.BackgroundImageLayout = ImageLayout.None;
        denoisePanel.Dock = DockStyle.Top;
        denoisePanel.Location = new Point(0, 632);
        denoisePanel.Name = StringDecoder.Decode(-2058427151);
        denoisePanel.Size = new Size(242, 104);
        denoisePanel.TabIndex = 29;
        denoisePanel.Title = StringDecoder.Decode(-2058427179);
        denoisePanel.AddBarClicked(new ItemHandler(OnDenoiseChange));
        denoisePanel.AddChanged(new EventHandler(OnDenoiseResetClick));
        denoisePanel.AddExpandedChanged(new EventHandler(OnDenoiseMasterChanged));
        sharpenPanel.BackColor = Color.FromArgb(37, 37, 37);
        sharpenPanel.BackgroundImage = (Image)manager.GetObject(StringDecoder.Decode(-2058427217));
        sharpenPanel.BackgroundImageLayout = ImageLayout.None;
        sharpenPanel.Dock = DockStyle.Top;
        sharpenPanel.Location = new Point(0, 500);
        sharpenPanel.Name = StringDecoder.Decode(-2058427256);
        sharpenPanel.Size = new Size(242, 132);
        sharpenPanel.TabIndex = 28;
        sharpenPanel.Title = StringDecoder.Decode(-2058427295);
        sharpenPanel.AddBarClicked(new ItemHandler(OnSharpenChange));
        sharpenPanel.AddChanged(new EventHandler(OnSharpenResetClick));
        sharpenPanel.AddExpandedChanged(new EventHandler(OnSharpenMasterChanged));
        vignettePanel.BackColor = Color.FromArgb(37, 37, 37);
        vignettePanel.BackgroundImage = (Image)manager.GetObject(StringDecoder.Decode(-2058427277));
        vignettePanel.BackgroundImageLayout = ImageLayout.None;
        vignettePanel.Dock = DockStyle.Top;
        vignettePanel.Location = new Point(0, 368);
        vignettePanel.Name = StringDecoder.Decode(-2058427299);
        vignettePanel.Size = new Size(242, 132);
        vignettePanel.TabIndex = 27;
        vignettePanel.Title = StringDecoder.Decode(-2058427337);
        vignettePanel.AddBarClicked(new ItemHandler(OnChanged));
        vignettePanel.AddChanged(new EventHandler(OnResetVignetClick));
        vignettePanel.AddExpandedChanged(new EventHandler(OnResetMasterChanged));
        clarityPanel.BackColor = Color.FromArgb(37, 37, 37);
        clarityPanel.BackgroundImage = (Image)manager.GetObject(StringDecoder.Decode(-2058427336));
        clarityPanel.BackgroundImageLayout = ImageLayout.None;
        clarityPanel.Dock = DockStyle.Top;
        clarityPanel.Location = new Point(0, 292);
        clarityPanel.Name = StringDecoder.Decode(-2058426909);
        clarityPanel.Size = new Size(242, 76);
        clarityPanel.TabIndex = 26;
        clarityPanel.Title = StringDecoder.Decode(-2058426882);
        clarityPanel.AddBarClicked(new ItemHandler(OnClarityChanged));
        clarityPanel.AddChanged(new EventHandler(OnResetChanged));
        clarityPanel.AddExpandedChanged(new EventHandler(OnClarityMasterChanged));
        whiteBalancePanel.BackColor = Color.FromArgb(37, 37, 37);
        whiteBalancePanel.BackgroundImage = (Image)manager.GetObject(StringDecoder.Decode(-2058426931));
        whiteBalancePanel.BackgroundImageLayout = ImageLayout.None;
        whiteBalancePanel.Dock = DockStyle.Top;
        whiteBalancePanel.Location = new Point(0, 188);
        whiteBalancePanel.Name = StringDecoder.Decode(-2058426957);
        whiteBalancePanel.Size = new Size(242, 104);
        whiteBalancePanel.TabIndex = 20;
        whiteBalancePanel.Title = StringDecoder.Decode(-2058426999);
        whiteBalancePanel.AddBarClicked(new ItemHandler(OnWhitebalanceChanged));
        whiteBalancePanel.AddChanged(new EventHandler(OnResetKhiWhitebalance));
        whiteBalancePanel.AddExpandedChanged(new EventHandler(OnWhitebalanceExpandedChanged));
        brightnessPanel.BackColor = Color.FromArgb(37, 37, 37);
        brightnessPanel.BackgroundImage = (Image)manager.GetObject(StringDecoder.Decode(-2058427035));
        brightnessPanel.BackgroundImageLayout = ImageLayout.None;
        brightnessPanel.Dock = DockStyle.Top;
        brightnessPanel.Location = new Point(0, 0);
        brightnessPanel.Name = StringDecoder.Decode(-2058427070);
        brightnessPanel.Size = new Size(242, 188);
        brightnessPanel.TabIndex = 19;
        brightnessPanel.Title = StringDecoder.Decode(-2058427041);
        brightnessPanel.AddBarClicked(new ItemHandler(OnBasicChanged));
        brightnessPanel.AddChanged(new EventHandler(OnBasicReset));
        brightnessPanel.AddExpandedChanged(new EventHandler(OnBasicExpandedChanged));
        scrollBar.AllowDrop = true;
        scrollBar.Dock = DockStyle.Right;
        scrollBar.Location = new Point(242, 43);
        scrollBar.Name = StringDecoder.Decode(-2058427101);
        scrollBar.Size = new Size(18, 783);
        scrollBar.TabIndex = 26;
        scrollBar.TabStop = false;
        scrollBar.Text = StringDecoder.Decode(-2058427085);
        scrollBar.SetPanelControlSize(10);
        scrollBar.Value = 0;
        scrollBar.SetScrollSize(1);
        scrollBar.OnHostScroll(new EventHandler(ResizeAdjusments));
        panel1_.Controls.Add(label6);
        panel1_.Controls.Add(label3);
        panel1_.Dock = DockStyle.Top;
        panel1_.Location = new Point(0, 0);
        panel1_.Name = StringDecoder.Decode(-2058427136);
        panel1_.Size = new Size(260, 43);
        panel1_.TabIndex = 28;
        label6.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        label6.BackColor = Color.FromArgb(72, 72, 72);
        label6.Location = new Point(20, 32);
        label6.Name = StringDecoder.Decode(-2058427110);
        label6.Size = new Size(219, 2);
        label6.TabIndex = 1;
        label3.AutoSize = true;
        label3.Font = new Font(StringDecoder.Decode(-2058424955), 11.25f, FontStyle.Bold, GraphicsUnit.Point, 204);
        label3.ForeColor = Color.FromArgb(190, 190, 190);
        label3.Location = new Point(20, 6);
        label3.Name = StringDecoder.Decode(-2058426643);
        label3.Size = new Size(63, 20);
        label3.TabIndex = 0;
        label3.Text = StringDecoder.Decode(-2058426627);
        panelCropRight.BackColor = Color.FromArgb(37, 37, 37);
        panelCropRight.Controls.Add(panel3_);
        panelCropRight.Controls.Add(buttonCropReset);
        panelCropRight.Controls.Add(buttonCropApply);
        panelCropRight.Controls.Add(cropTool);
        panelCropRight.Dock = DockStyle.Right;
        panelCropRight.Location = new Point(675, 37);
        panelCropRight.Name = StringDecoder.Decode(-2058426688);
        panelCropRight.Size = new Size(260, 826);
        panelCropRight.TabIndex = 4;
        panelCropRight.Visible = false;
        panel3_.Controls.Add(label8);
        panel3_.Controls.Add(label7);
        panel3_.Dock = DockStyle.Top;
        panel3_.Location = new Point(0, 0);
        panel3_.Name = StringDecoder.Decode(-2058426670);
        panel3_.Size = new Size(260, 43);
        panel3_.TabIndex = 57;
        label8.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        label8.BackColor = Color.FromArgb(72, 72, 72);
        label8.Location = new Point(20, 32);
        label8.Name = StringDecoder.Decode(-2058426707);
        label8.Size = new Size(219, 2);
        label8.TabIndex = 1;
        label7.AutoSize = true;
        label7.Font = new Font(StringDecoder.Decode(-2058424955), 11.25f, FontStyle.Bold, GraphicsUnit.Point, 204);
        label7.ForeColor = Color.FromArgb(190, 190, 190);
        label7.Location = new Point(20, 6);
        label7.Name = StringDecoder.Decode(-2058426704);
        label7.Size = new Size(47, 20);
        label7.TabIndex = 0;
        label7.Text = StringDecoder.Decode(-2058426750);
        buttonCropReset.BackColor = Color.FromArgb(20, 20, 20);
        buttonCropReset.Toggle(false);
        buttonCropReset.BorderColor(Color.Empty);
        buttonCropReset.TopColor(Color.FromArgb(80, 80, 80));
        buttonCropReset.BottomColor(Color.FromArgb(80, 80, 80));
        buttonCropReset.ImageMode(ButtonStyle.Normal);
        buttonCropReset.TextShadowOff(false);
        buttonCropReset.Font = new Font(StringDecoder.Decode(-2058424955), 11.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
        buttonCropReset.ForeColor = Color.FromArgb(212, 212, 212);
        buttonCropReset.GroupKey(0);
        buttonCropReset.DrawBorder(false);
        buttonCropReset.DisplayImage(null);
        buttonCropReset.ImageAlignment(HorizontalAlignment.Left);
        buttonCropReset.ImageAtLeft(false);
        buttonCropReset.Location = new Point(138, 564);
        buttonCropReset.Name = StringDecoder.Decode(-2058426729);
        buttonCropReset.Size = new Size(98, 27);
        buttonCropReset.TabIndex = 56;
        buttonCropReset.Text = StringDecoder.Decode(-2058426728);
        buttonCropReset.Click += new EventHandler(OnResetClick);
        buttonCropApply.BackColor = Color.FromArgb(20, 20, 20);
        buttonCropApply.Toggle(false);
        buttonCropApply.BorderColor(Color.Empty);
        buttonCropApply.TopColor(Color.FromArgb(80, 80, 80));
        buttonCropApply.BottomColor(Color.FromArgb(80, 80, 80));
        buttonCropApply.ImageMode(ButtonStyle.Normal);
        buttonCropApply.TextShadowOff(false);
        buttonCropApply.Font = new Font(StringDecoder.Decode(-2058424955), 11.25f, FontStyle.Regular, GraphicsUnit.Point, 204);
        buttonCropApply.ForeColor = Color.FromArgb(212, 212, 212);
        buttonCropApply.GroupKey(0);
        buttonCropApply.DrawBorder(false);
        buttonCropApply.DisplayImage(null);
        buttonCropApply.ImageAlignment(HorizontalAlignment.Left);
        buttonCropApply.ImageAtLeft(false);
        buttonCropApply.Location = new Point(18, 564);
        buttonCropApply.Name = StringDecoder.Decode(-2058426772);
        buttonCropApply.Size = new Size(98, 27);
        buttonCropApply.TabIndex = 55;
        buttonCropApply.Text = StringDecoder.Decode(-2058426755);
        buttonCropApply.Click += new EventHandler(OnClickHinhMau);
        cropTool.BackColor = Color.FromArgb(37, 37, 37);
        cropTool.Location = new Point(32, 45);
        cropTool.Name = StringDecoder.Decode(-2058426815);
        cropTool.Size = new Size(199, 491);
        cropTool.TabIndex = 0;
        cropTool.AddLeftActivated(new EventHandler(OnRotate90));
        cropTool.AddRightActivated(new EventHandler(OnRotate270));
        cropTool.AddAspectRatioChosen(new AspectRatioChangedHandler(OnChange));
        cropTool.AddValueChanged(new DecimalChangedHandler(OnChange));
        panelBottom.BackColor = Color.FromArgb(20, 20, 20);
        panelBottom.Controls.Add(buttonApplyMenu);
        panelBottom.Controls.Add(buttonResetAll);
        panelBottom.Controls.Add(buttonApply);
        panelBottom.Dock = DockStyle.Top;
        panelBottom.Location = new Point(0, 0);
        panelBottom.Name = StringDecoder.Decode(-2058435969);
        panelBottom.Size = new Size(1195, 37);
        panelBottom.TabIndex = 6;
        buttonApplyMenu.AllowDrop = true;
        buttonApplyMenu.Anchor = AnchorStyles.Right;
        buttonApplyMenu.BackColor = Color.FromArgb(20, 20, 20);
        buttonApplyMenu.Toggle(false);
        buttonApplyMenu.BorderColor(Color.Black);
        buttonApplyMenu.TopColor(Color.FromArgb(255, 201, 14));
        buttonApplyMenu.BottomColor(Color.FromArgb(255, 201, 14));
        buttonApplyMenu.ImageMode(ButtonStyle.SplitRight);
        buttonApplyMenu.TextShadowOff(false);
        buttonApplyMenu.Font = new Font(StringDecoder.Decode(-2058424955), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        buttonApplyMenu.ForeColor = Color.Black;
        buttonApplyMenu.GroupKey(0);
        buttonApplyMenu.DrawBorder(true);
        buttonApplyMenu.DisplayImage(MoreImageResources.GetBitmap25());
        buttonApplyMenu.ImageAlignment(HorizontalAlignment.Left);
        buttonApplyMenu.ImageAtLeft(false);
        buttonApplyMenu.Location = new Point(245, 5);
        buttonApplyMenu.Name = StringDecoder.Decode(-2058426799);
        buttonApplyMenu.Size = new Size(24, 24);
        buttonApplyMenu.TabIndex = 59;
        buttonApplyMenu.Click += new EventHandler(OnCallBackMenuContextItemClick);
        buttonResetAll.Anchor = AnchorStyles.Left;
        buttonResetAll.BackColor = Color.FromArgb(20, 20, 20);
        buttonResetAll.Toggle(false);
        buttonResetAll.BorderColor(Color.Empty);
        buttonResetAll.TopColor(Color.FromArgb(80, 80, 80));
        buttonResetAll.BottomColor(Color.FromArgb(80, 80, 80));
        buttonResetAll.ImageMode(ButtonStyle.Normal);
        buttonResetAll.TextShadowOff(false);
        buttonResetAll.Font = new Font(StringDecoder.Decode(-2058424955), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204);
        buttonResetAll.ForeColor = Color.FromArgb(212, 212, 212);
        buttonResetAll.GroupKey(0);
        buttonResetAll.DrawBorder(false);
        buttonResetAll.DisplayImage(null);
        buttonResetAll.ImageAlignment(HorizontalAlignment.Left);
        buttonResetAll.ImageAtLeft(false);
        buttonResetAll.Location = new Point(16, 5);
        buttonResetAll.Name = StringDecoder.Decode(-2058426847);
        buttonResetAll.Size = new Size(110, 24);
        buttonResetAll.TabIndex = 58;
        buttonResetAll.Text = StringDecoder.Decode(-2058426817);
        buttonResetAll.Click += new EventHandler(OnDoSingleApply);
        buttonApply.AllowDrop = true;
        buttonApply.Anchor = AnchorStyles.Right;
        buttonApply.BackColor = Color.FromArgb(20, 20, 20);
        buttonApply.Toggle(false);
        buttonApply.BorderColor(Color.Black);
        buttonApply.TopColor(Color.FromArgb(255, 201, 14));
        buttonApply.BottomColor(Color.FromArgb(255, 201, 14));
        buttonApply.ImageMode(ButtonStyle.SplitLeft);
        buttonApply.TextShadowOff(false);
        buttonApply.Font = new Font(StringDecoder.Decode(-2058424955), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        buttonApply.ForeColor = Color.Black;
        buttonApply.GroupKey(0);
        buttonApply.DrawBorder(true);
        buttonApply.DisplayImage(null);
        buttonApply.ImageAlignment(HorizontalAlignment.Left);
        buttonApply.ImageAtLeft(false);
        buttonApply.Location = new Point(136, 5);
        buttonApply.Name = StringDecoder.Decode(-2058426869);
        buttonApply.Size = new Size(110, 24);
        buttonApply.TabIndex = 49;
        buttonApply.Text = StringDecoder.Decode(-2058426851);
        buttonApply.Click += new EventHandler(OnApplyClick);
        panelFilter.Controls.Add(filtersBar);
        panelFilter.Controls.Add(panelFilterHeader);
        panelFilter.Dock = DockStyle.Right;
        panelFilter.Location = new Point(379, 37);
        panelFilter.Name = StringDecoder.Decode(-2058426398);
        panelFilter.Size = new Size(296, 826);
        panelFilter.Visible = false;
        panelFilter.TabIndex = 7;
        filtersBar.SetItemWidth(140);
        filtersBar.Dock = DockStyle.Fill;
        filtersBar.Location = new Point(0, 43);
        filtersBar.Name = StringDecoder.Decode(-2058426371);
        filtersBar.Size = new Size(296, 783);
        filtersBar.TabIndex = 5;
        panelFilterHeader.Controls.Add(labelFilterLine);
        panelFilterHeader.Controls.Add(labelFilter);
        panelFilterHeader.Dock = DockStyle.Top;
        panelFilterHeader.Location = new Point(0, 0);
        panelFilterHeader.Name = StringDecoder.Decode(-2058426420);
        panelFilterHeader.Size = new Size(296, 43);
        panelFilterHeader.TabIndex = 58;
        labelFilterLine.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        labelFilterLine.BackColor = Color.FromArgb(72, 72, 72);
        labelFilterLine.Location = new Point(20, 32);
        labelFilterLine.Name = StringDecoder.Decode(-2058426459);
        labelFilterLine.Size = new Size(219, 2);
        labelFilterLine.TabIndex = 1;
        labelFilter.AutoSize = true;
        labelFilter.Font = new Font(StringDecoder.Decode(-2058424955), 11.25f, FontStyle.Bold, GraphicsUnit.Point, 204);
        labelFilter.ForeColor = Color.FromArgb(190, 190, 190);
        labelFilter.Location = new Point(20, 6);
        labelFilter.Name = StringDecoder.Decode(-2058426456);
        labelFilter.Size = new Size(61, 20);
        labelFilter.TabIndex = 0;
        labelFilter.Text = StringDecoder.Decode(-2058426489);
        panelWatermark.Controls.Add(watermarkEditor);
        panelWatermark.Controls.Add(panelWatermarkHeader);
        panelWatermark.Dock = DockStyle.Right;
        panelWatermark.Location = new Point(104, 37);
        panelWatermark.Name = StringDecoder.Decode(-2058426487);
        panelWatermark.Size = new Size(275, 826);
        panelWatermark.Visible = false;
        panelWatermark.TabIndex = 8;
        watermarkEditor.BackColor = Color.FromArgb(37, 37, 37);
        watermarkEditor.Dock = DockStyle.Fill;
        watermarkEditor.Location = new Point(0, 43);
        watermarkEditor.Name = StringDecoder.Decode(-2058426469);
        watermarkEditor.Size = new Size(275, 783);
        watermarkEditor.TabIndex = 60;
        panelWatermarkHeader.Controls.Add(labelWatermarkLine);
        panelWatermarkHeader.Controls.Add(labelWatermark);
        panelWatermarkHeader.Dock = DockStyle.Top;
        panelWatermarkHeader.Location = new Point(0, 0);
        panelWatermarkHeader.Name = StringDecoder.Decode(-2058426517);
        panelWatermarkHeader.Size = new Size(275, 43);
        panelWatermarkHeader.TabIndex = 59;
        labelWatermarkLine.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        labelWatermarkLine.BackColor = Color.FromArgb(72, 72, 72);
        labelWatermarkLine.Location = new Point(20, 32);
        labelWatermarkLine.Name = StringDecoder.Decode(-2058426553);
        labelWatermarkLine.Size = new Size(219, 2);
        labelWatermarkLine.TabIndex = 1;
        labelWatermark.AutoSize = true;
        labelWatermark.Font = new Font(StringDecoder.Decode(-2058424955), 11.25f, FontStyle.Bold, GraphicsUnit.Point, 204);
        labelWatermark.ForeColor = Color.FromArgb(190, 190, 190);
        labelWatermark.Location = new Point(20, 6);
        labelWatermark.Name = StringDecoder.Decode(-2058424723);
        labelWatermark.Size = new Size(42, 20);
        labelWatermark.TabIndex = 0;
        labelWatermark.Text = StringDecoder.Decode(-2058426550);
        AutoScaleMode = AutoScaleMode.None;
        BackColor = Color.FromArgb(37, 37, 37);
        Controls.Add(panelWatermark);
        Controls.Add(panelFilter);
        Controls.Add(panelCropRight);
        Controls.Add(panelPreviewRight);
        Controls.Add(panelBottom);
        Name = StringDecoder.Decode(-2058426529);
        Size = new Size(1195, 863);
        panelPreviewRight.ResumeLayout(false);
        panelAdjusments.ResumeLayout(false);
        panel1_.ResumeLayout(false);
        panel1_.PerformLayout();
        panelCropRight.ResumeLayout(false);
        panel3_.ResumeLayout(false);
        panel3_.PerformLayout();
        panelBottom.ResumeLayout(false);
        panelFilter.ResumeLayout(false);
        panelFilterHeader.ResumeLayout(false);
        panelFilterHeader.PerformLayout();
        panelWatermark.ResumeLayout(false);
        panelWatermarkHeader.ResumeLayout(false);
        panelWatermarkHeader.PerformLayout();
        ResumeLayout(false);
    }

    /// <summary>
    /// Regenerates the filter thumbnails from the active project's rendered image;
    /// onAfterRefreshPresets runs it on the bar's thread.
    /// </summary>
    private void UpdateFilterPreviews()
    {
        filtersBar.UpdatePreviews(viewModel.ActiveViewModel.RenderingEngine.RenderedImage);
    }

    /// <summary>
    /// Load Preset menu item handler: raises onPresetsRefreshed with a null sender and null args,
    /// if anyone listens.
    /// </summary>
    private void ClickItemMenuOpen(object sender, EventArgs e)
    {
        if (onPresetsRefreshed != null)
        {
            onPresetsRefreshed(null, null);
        }
    }
}
