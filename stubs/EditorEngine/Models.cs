// Stand-in for the photo editor's rendering engine (not available): keeps settings, undo/redo,
// commands; renders nothing. This part: the edit settings, presets and the undo history.

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Calretec.Core.MVVM;
using Calretec.Engine.Tools.Behaviors;

namespace Calretec.Engine.Models
{
    /// <summary>
    /// Which tool the editor has in hand.
    /// </summary>
    public enum EditState
    {
        None,
        Crop,
        Watermark
    }

    public sealed class Preset
    {
        public Preset(string name)
        {
            Name = name;
        }

        public string Name { get; }

        /// <summary>
        /// The preview of the preset (a WPF BitmapSource); null until one is rendered, and this
        /// stand-in renders none.
        /// </summary>
        public object Icon { get; set; }
    }

    public sealed class PresetGroup
    {
        public PresetGroup(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public Collection<Preset> Presets { get; } = new Collection<Preset>();
    }

    /// <summary>
    /// The editor's preset groups. Like OnAfterRefreshPresets they belong to the whole editor, so
    /// every photo shares them. No preset files come with the stand-in: it holds a few plain
    /// groups of its own.
    /// </summary>
    public sealed class PresetManager
    {
        internal static readonly PresetManager Shared = new PresetManager();

        private PresetManager()
        {
            Groups.Add(Group("Color", "Vivid", "Warm", "Cool"));
            Groups.Add(Group("Black & White", "Mono", "Sepia"));
        }

        public Collection<PresetGroup> Groups { get; } = new Collection<PresetGroup>();

        private static PresetGroup Group(string name, params string[] presets)
        {
            PresetGroup group = new PresetGroup(name);
            foreach (string preset in presets)
            {
                group.Presets.Add(new Preset(preset));
            }
            return group;
        }
    }

    public sealed class Document
    {
        public UndoService UndoService { get; } = new UndoService();

        public void Undo(object parameter)
        {
            UndoService.Undo();
        }

        public void Redo(object parameter)
        {
            UndoService.Redo();
        }
    }

    /// <summary>
    /// The history of setting changes. Each step holds the changes made together (one edit, or
    /// a whole reset); undo puts back their old values, redo their new ones.
    /// </summary>
    public sealed class UndoService
    {
        private readonly Stack<List<Change>> undoSteps = new Stack<List<Change>>();
        private readonly Stack<List<Change>> redoSteps = new Stack<List<Change>>();
        private List<Change> group;
        private bool replaying;

        public bool CanUndo => undoSteps.Count > 0;

        public bool CanRedo => redoSteps.Count > 0;

        public void Clear()
        {
            undoSteps.Clear();
            redoSteps.Clear();
        }

        /// <summary>
        /// Marks the present step as the saved one; the stand-in saves nothing, so nothing reads it.
        /// </summary>
        public void SetClean()
        {
        }

        internal void Undo()
        {
            List<Change> step = undoSteps.Pop();
            Replay(Enumerable.Reverse(step), change => change.Target.SetValue(change.Name, change.NewValue, change.OldValue));
            redoSteps.Push(step);
        }

        internal void Redo()
        {
            List<Change> step = redoSteps.Pop();
            Replay(step, change => change.Target.SetValue(change.Name, change.OldValue, change.NewValue));
            undoSteps.Push(step);
        }

        /// <summary>
        /// Records every change the action makes as one step.
        /// </summary>
        internal void Group(Action action)
        {
            if (group != null)
            {
                action();
                return;
            }
            group = new List<Change>();
            try
            {
                action();
            }
            finally
            {
                List<Change> step = group;
                group = null;
                if (step.Count > 0)
                {
                    Push(step);
                }
            }
        }

        internal void Record(ObservableObject target, string name, object oldValue, object newValue)
        {
            if (replaying)
            {
                return;
            }
            Change change = new Change { Target = target, Name = name, OldValue = oldValue, NewValue = newValue };
            if (group != null)
            {
                group.Add(change);
            }
            else
            {
                Push(new List<Change> { change });
            }
        }

        private void Push(List<Change> step)
        {
            // A new edit drops what was undone.
            undoSteps.Push(step);
            redoSteps.Clear();
        }

        private void Replay(IEnumerable<Change> changes, Action<Change> apply)
        {
            replaying = true;
            try
            {
                foreach (Change change in changes)
                {
                    apply(change);
                }
            }
            finally
            {
                replaying = false;
            }
        }

        private sealed class Change
        {
            public ObservableObject Target;
            public string Name;
            public object OldValue;
            public object NewValue;
        }
    }

    /// <summary>
    /// All edits of one photo. A change in a group is raised here too, named "Group.Property"
    /// (e.g. "BasicAdjustments.Exposure").
    /// </summary>
    public sealed class Settings : ObservableObject
    {
        private readonly List<ObservableObject> groups = new List<ObservableObject>();

        internal Settings(UndoService undoService)
        {
            UndoService = undoService;
            BasicAdjustments = Attach(nameof(BasicAdjustments), new BasicAdjustmentSettings());
            Vignetting = Attach(nameof(Vignetting), new VignettingSettings());
            Sharpen = Attach(nameof(Sharpen), new SharpenSettings());
            Denoise = Attach(nameof(Denoise), new DenoiseSettings());
            Grain = Attach(nameof(Grain), new AmountSettings());
            Dehaze = Attach(nameof(Dehaze), new AmountSettings());
            Crop = Attach(nameof(Crop), new CropBehavior());
            Watermark = Attach(nameof(Watermark), new WatermarkBehavior());
        }

        public BasicAdjustmentSettings BasicAdjustments { get; }

        public VignettingSettings Vignetting { get; }

        public SharpenSettings Sharpen { get; }

        public DenoiseSettings Denoise { get; }

        public AmountSettings Grain { get; }

        public AmountSettings Dehaze { get; }

        internal CropBehavior Crop { get; }

        internal WatermarkBehavior Watermark { get; }

        public Preset Preset
        {
            get => Get<Preset>();
            internal set => Set(value);
        }

        /// <summary>
        /// True while every setting holds its default, i.e. the photo is unedited.
        /// </summary>
        public bool GetIsIdentity()
        {
            return IsDefault() && groups.All(item => item.IsDefault());
        }

        internal void Reset()
        {
            UndoService.Group(() =>
            {
                ResetValues();
                groups.ForEach(item => item.ResetValues());
            });
        }

        private T Attach<T>(string name, T group) where T : ObservableObject
        {
            group.UndoService = UndoService;
            group.PropertyChanged += (sender, e) =>
            {
                DetailedPropertyChangedEventArgs change = (DetailedPropertyChangedEventArgs)e;
                OnPropertyChanged(new DetailedPropertyChangedEventArgs(name + "." + e.PropertyName, change.OldValue, change.NewValue));
            };
            groups.Add(group);
            return group;
        }
    }

    /// <summary>
    /// One adjustment group: its values, whether it is switched on, and its reset, which puts the
    /// values back to their defaults and leaves the switch as it is.
    /// </summary>
    public abstract class AdjustmentSettings : ObservableObject
    {
        protected AdjustmentSettings()
        {
            ResetCommand = new RelayCommand(parameter => UndoService.Group(() => ResetValues(nameof(IsActive))));
        }

        public bool IsActive
        {
            get => Get<bool>();
            set => Set(value);
        }

        public ICommand ResetCommand { get; }
    }

    public sealed class BasicAdjustmentSettings : AdjustmentSettings
    {
        public double Exposure { get => Get<double>(); set => Set(value); }

        public double Highlights { get => Get<double>(); set => Set(value); }

        public double Shadows { get => Get<double>(); set => Set(value); }

        public double Brightness { get => Get<double>(); set => Set(value); }

        public double Contrast { get => Get<double>(); set => Set(value); }

        public double Clarity { get => Get<double>(); set => Set(value); }

        public double Temperature { get => Get<double>(); set => Set(value); }

        public double Tint { get => Get<double>(); set => Set(value); }
    }

    public sealed class VignettingSettings : AdjustmentSettings
    {
        public double Amount { get => Get<double>(); set => Set(value); }

        public double MidPoint { get => Get<double>(); set => Set(value); }

        public double Feather { get => Get<double>(); set => Set(value); }
    }

    public sealed class SharpenSettings : AdjustmentSettings
    {
        public double Amount { get => Get<double>(); set => Set(value); }

        public double Radius { get => Get<double>(); set => Set(value); }

        public double Threshold { get => Get<double>(); set => Set(value); }
    }

    public sealed class DenoiseSettings : AdjustmentSettings
    {
        public double Sigma { get => Get<double>(); set => Set(value); }

        public double Lambda { get => Get<double>(); set => Set(value); }
    }

    /// <summary>
    /// A group with one strength (grain, dehaze).
    /// </summary>
    public sealed class AmountSettings : AdjustmentSettings
    {
        public double Amount { get => Get<double>(); set => Set(value); }
    }
}
