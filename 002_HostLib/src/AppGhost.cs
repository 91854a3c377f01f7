using System.Windows;
using System.Windows.Markup;

public sealed partial class AppGhost : Application
{
}
