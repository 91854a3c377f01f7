// Stand-in for the photo editor's rendering engine (not available): keeps settings, undo/redo,
// commands; renders nothing. This part: the edit commands, each recorded as one undo step.

using System;
using System.Windows.Input;
using Calretec.Engine.Models;
using Calretec.Engine.Tools.Behaviors;
using Calretec.Engine.ViewModels;

namespace Calretec.Engine.Commands
{
    public abstract class EngineCommand : ICommand
    {
        protected EngineCommand(EngineViewModel viewModel)
        {
            ViewModel = viewModel;
        }

        protected EngineViewModel ViewModel { get; }

        protected CropBehavior Crop => ViewModel.Settings.Crop;

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public abstract void Execute(object parameter);
    }

    public sealed class FlipXCommand : EngineCommand
    {
        public FlipXCommand(EngineViewModel viewModel)
            : base(viewModel)
        {
        }

        public override void Execute(object parameter)
        {
            Crop.FlipX = !Crop.FlipX;
        }
    }

    public sealed class FlipYCommand : EngineCommand
    {
        public FlipYCommand(EngineViewModel viewModel)
            : base(viewModel)
        {
        }

        public override void Execute(object parameter)
        {
            Crop.FlipY = !Crop.FlipY;
        }
    }

    public sealed class RotateLeftCommand : EngineCommand
    {
        public RotateLeftCommand(EngineViewModel viewModel)
            : base(viewModel)
        {
        }

        public override void Execute(object parameter)
        {
            Crop.Rotation = (Crop.Rotation + 90) % 360;
        }
    }

    /// <summary>
    /// Swaps the crop between landscape and portrait; the parameter names the turn the original
    /// animates, and a swap is a swap either way.
    /// </summary>
    public sealed class CropSwapCommand : EngineCommand
    {
        public CropSwapCommand(EngineViewModel viewModel)
            : base(viewModel)
        {
        }

        public override void Execute(object parameter)
        {
            Crop.IsPortrait = !Crop.IsPortrait;
        }
    }

    /// <summary>
    /// Puts the crop, turns and flips back to the photo as opened.
    /// </summary>
    public sealed class CropResetCommand : EngineCommand
    {
        public CropResetCommand(EngineViewModel viewModel)
            : base(viewModel)
        {
        }

        public override void Execute(object parameter)
        {
            ViewModel.Document.UndoService.Group(() => Crop.ResetValues());
        }
    }

    /// <summary>
    /// Puts every setting back to its default.
    /// </summary>
    public sealed class ResetCommand : EngineCommand
    {
        public ResetCommand(EngineViewModel viewModel)
            : base(viewModel)
        {
        }

        public override void Execute(object parameter)
        {
            ViewModel.Settings.Reset();
        }
    }

    /// <summary>
    /// Lays down the tool in hand (ending a crop, which keeps what was set) and takes the tool
    /// that edits nothing.
    /// </summary>
    public sealed class DummyToolCommand : EngineCommand
    {
        public DummyToolCommand(EngineViewModel viewModel)
            : base(viewModel)
        {
        }

        public override void Execute(object parameter)
        {
            ViewModel.DesignerContext.ToolManager.Activate(EditState.None);
        }
    }
}
