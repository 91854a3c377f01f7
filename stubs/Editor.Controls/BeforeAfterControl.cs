// Stand-in for the photo editor's WPF controls (Editor.Controls, not available): the
// before/after view that the editor's XAML places, and its view modes. It renders nothing.

using System.Windows.Controls;

namespace Calretec.Controls
{
    /// <summary>
    /// What the before/after view shows: the current edit, or the original and the edit side by
    /// side.
    /// </summary>
    public enum BeforeAfterMode
    {
        Current,
        Split
    }

    public class BeforeAfterControl : Control
    {
    }
}
