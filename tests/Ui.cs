using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Reflection;
using System.Windows.Forms;
using Engine.ViewModels;

namespace Calretec.Tests
{
    // Reaches the controls of the main window and works them as a user's input would.
    static class Ui
    {
        // A private field, looked up through the base types too.
        public static object Field(object owner, string name)
        {
            for (Type type = owner.GetType(); ; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null)
                    return field.GetValue(owner);
            }
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)Field(owner, name);
        }

        // The editor engine's view model that the window's editor works on.
        public static FreeEditorShellViewModel Shell(MainWindow window)
        {
            return Field<FreeEditorShellViewModel>(window.Editor, "viewModel");
        }

        public static void Raise(object control, string handler, EventArgs e)
        {
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        public static void Click(object control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
            Application.DoEvents();
        }

        // The main window, shown, with a small photo written to path open in it.
        public static MainWindow OpenPhoto(string path)
        {
            using (var bitmap = new Bitmap(80, 60))
            {
                bitmap.Save(path, ImageFormat.Jpeg);
            }
            var window = new MainWindow(path);
            window.Show();
            Application.DoEvents();
            return window;
        }
    }
}
