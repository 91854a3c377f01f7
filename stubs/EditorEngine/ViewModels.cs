// Stand-in for the photo editor's rendering engine (not available): keeps settings, undo/redo,
// commands; renders nothing. This part: the editor shell, the open photo's view model, the
// before/after view and the rendered image.

using System;
using System.IO;
using System.Windows.Media.Imaging;
using Calretec.Controls;
using Calretec.Core.MVVM;
using Calretec.Engine.Models;
using Calretec.Engine.Tools;
using Calretec.Engine.ViewModels;

namespace Engine.ViewModels
{
    public sealed class FreeEditorShellViewModel
    {
        private EditState currentEditState;

        /// <summary>
        /// The open photo; null until one is opened.
        /// </summary>
        public EngineViewModel ActiveViewModel { get; private set; }

        public Document ActiveDocument => ActiveViewModel?.Document;

        public PreviewViewModel ActiveView { get; } = new PreviewViewModel();

        public Preset SelectedPreset { get; set; }

        /// <summary>
        /// A new state puts the matching tool in the open photo's hand; the same state again
        /// changes nothing.
        /// </summary>
        public EditState CurrentEditState
        {
            get => currentEditState;
            set
            {
                if (value == currentEditState)
                {
                    return;
                }
                currentEditState = value;
                ActiveViewModel?.DesignerContext.ToolManager.Activate(value);
            }
        }

        /// <summary>
        /// Opens the photo as the active one, with fresh settings and history. The stand-in holds
        /// one photo and keeps no list of recent ones, so both flags change nothing here.
        /// </summary>
        public void OpenProject(string path, bool addToRecent, bool activate)
        {
            EngineViewModel project = new EngineViewModel(path);
            project.DesignerContext.ToolManager.Activate(currentEditState);
            ActiveViewModel = project;
        }
    }
}

namespace Calretec.Engine.ViewModels
{
    public sealed class EngineViewModel
    {
        /// <summary>
        /// Raised once the presets' previews are rendered again. The stand-in renders no
        /// previews, so it never raises it.
        /// </summary>
        public static event EventHandler OnAfterRefreshPresets;

        internal EngineViewModel(string path)
        {
            Settings = new Settings(Document.UndoService);
            DesignerContext = new DesignerContext(Settings);
            RenderingEngine = new RenderingEngine(path);
        }

        public Document Document { get; } = new Document();

        public Settings Settings { get; }

        public PresetManager PresetManager => PresetManager.Shared;

        public DesignerContext DesignerContext { get; }

        public RenderingEngine RenderingEngine { get; }

        /// <summary>
        /// Records the preset chosen (null for none) as one undoable setting.
        /// </summary>
        public void SetPreset(Preset preset)
        {
            Settings.Preset = preset;
        }
    }

    /// <summary>
    /// The before/after view of the open photo.
    /// </summary>
    public sealed class PreviewViewModel : ObservableObject
    {
        public BeforeAfterMode ViewMode { get => Get<BeforeAfterMode>(); set => Set(value); }
    }

    /// <summary>
    /// WPF is reached only through RenderedImage, which only the filter previews read.
    /// </summary>
    public sealed class RenderingEngine
    {
        private readonly string path;

        internal RenderingEngine(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// The stand-in applies no edits, so the rendered image is the photo as opened.
        /// </summary>
        public BitmapSource RenderedImage => BitmapFrame.Create(new Uri(Path.GetFullPath(path)), BitmapCreateOptions.None, BitmapCacheOption.OnLoad);
    }
}
