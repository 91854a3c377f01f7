/*
 * Code-behind for a WPF user control; its constructor only loads the XAML-defined content through
 * InitializeComponent.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace Calretec.UI.Editor
{
    /// <summary>
    /// Interaction logic for EditorHost.xaml
    /// </summary>
    public sealed partial class EditorHost : UserControl
    {
        public EditorHost()
        {
            this.InitializeComponent();
        }
    }
}
