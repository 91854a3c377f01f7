// Stand-in for the photo editor's rendering engine (not available): keeps settings, undo/redo,
// commands; renders nothing. This part: the tools, the crop and watermark state they edit, and
// the crop ratios.

using System.Collections.Generic;
using System.Collections.ObjectModel;
using Calretec.Core.MVVM;
using Calretec.Engine.Models;
using Calretec.Engine.Tools.Behaviors;
using Calretec.Imaging.Crop;

namespace Calretec.Engine.Tools
{
    public abstract class Tool
    {
        protected Tool(object dataContext)
        {
            DataContext = dataContext;
        }

        /// <summary>
        /// What the tool edits: its behavior, or null for a tool that edits nothing.
        /// </summary>
        public object DataContext { get; }
    }

    public sealed class CropTool : Tool
    {
        internal CropTool(CropBehavior behavior)
            : base(behavior)
        {
        }
    }

    public sealed class WatermarkTool : Tool
    {
        internal WatermarkTool(WatermarkBehavior behavior)
            : base(behavior)
        {
        }
    }

    /// <summary>
    /// The tool in hand when no edit tool is: it edits nothing.
    /// </summary>
    public sealed class DummyTool : Tool
    {
        internal DummyTool()
            : base(null)
        {
        }
    }

    public sealed class ToolManager
    {
        private readonly CropTool cropTool;
        private readonly WatermarkTool watermarkTool;
        private readonly DummyTool dummyTool = new DummyTool();

        internal ToolManager(Settings settings)
        {
            cropTool = new CropTool(settings.Crop);
            watermarkTool = new WatermarkTool(settings.Watermark);
            ActiveTool = dummyTool;
        }

        public Tool ActiveTool { get; private set; }

        internal void Activate(EditState state)
        {
            ActiveTool = state == EditState.Crop ? cropTool : state == EditState.Watermark ? watermarkTool : (Tool)dummyTool;
        }
    }

    public sealed class DesignerContext
    {
        internal DesignerContext(Settings settings)
        {
            ToolManager = new ToolManager(settings);
        }

        public ToolManager ToolManager { get; }
    }
}

namespace Calretec.Engine.Tools.Behaviors
{
    /// <summary>
    /// The crop and the photo's turns and flips. A SelectedCropRatio of null is the photo's own
    /// ratio.
    /// </summary>
    public sealed class CropBehavior : ObservableObject
    {
        private static readonly ReadOnlyCollection<AspectRatioViewModel> aspectRatios = new ReadOnlyCollection<AspectRatioViewModel>(new[]
        {
            new AspectRatioViewModel(null, true, false),
            new AspectRatioViewModel(null, false, true),
            new AspectRatioViewModel(new AppCropRatio(1, 1), false, false),
            new AspectRatioViewModel(new AppCropRatio(3, 2), false, false),
            new AspectRatioViewModel(new AppCropRatio(4, 3), false, false),
            new AspectRatioViewModel(new AppCropRatio(5, 4), false, false),
            new AspectRatioViewModel(new AppCropRatio(7, 5), false, false),
            new AspectRatioViewModel(new AppCropRatio(16, 9), false, false)
        });

        internal CropBehavior()
        {
        }

        /// <summary>
        /// The photo's own ratio, the free crop, then the fixed ratios (1:1, 3:2, 4:3, 5:4, 7:5,
        /// 16:9).
        /// </summary>
        public IEnumerable<AspectRatioViewModel> AspectRatios1 => aspectRatios;

        public AspectRatioViewModel SelectedCropRatio { get => Get<AspectRatioViewModel>(); set => Set(value); }

        /// <summary>
        /// Straightening angle in degrees.
        /// </summary>
        public double Angle { get => Get<double>(); set => Set(value); }

        public bool IsPortrait { get => Get<bool>(); internal set => Set(value); }

        /// <summary>
        /// Quarter turns to the left, in degrees (0, 90, 180, 270).
        /// </summary>
        public int Rotation { get => Get<int>(); internal set => Set(value); }

        public bool FlipX { get => Get<bool>(); internal set => Set(value); }

        public bool FlipY { get => Get<bool>(); internal set => Set(value); }
    }

    public sealed class WatermarkBehavior : ObservableObject
    {
        internal WatermarkBehavior()
        {
        }

        public string Text { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// One choice of crop ratio: the photo's own, the free crop, or a fixed ratio (Model).
    /// </summary>
    public sealed class AspectRatioViewModel
    {
        public AspectRatioViewModel(object model, bool isOriginal, bool isUnconstrained)
        {
            Model = model;
            IsOriginal = isOriginal;
            IsUnconstrained = isUnconstrained;
        }

        public object Model { get; }

        public bool IsOriginal { get; }

        public bool IsUnconstrained { get; }
    }
}

namespace Calretec.Imaging.Crop
{
    /// <summary>
    /// A fixed crop ratio, Width:Height in its landscape form (e.g. 3:2).
    /// </summary>
    public sealed class AppCropRatio
    {
        public AppCropRatio(double width, double height)
        {
            Width = width;
            Height = height;
        }

        public double Width { get; }

        public double Height { get; }
    }
}
