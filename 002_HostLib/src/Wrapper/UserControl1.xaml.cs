using System.Windows;
using System.Windows.Controls;

namespace Wrapper
{
    /// <summary>
    /// Interaction logic for UserControl1.xaml
    /// </summary>
    public sealed partial class UserControl1 : UserControl
    {
    }
}
