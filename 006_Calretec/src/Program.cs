using System;
using System.Windows.Forms;

namespace Calretec
{
    static class Program
    {
        /// <summary>
        /// Opens the main window; the first argument, if any, is the photo to edit.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // The interface texts: Language/en/Language_en.xls beside the program.
            uPhoto.TR.LoadText();
            Application.Run(new MainWindow(args.Length > 0 ? args[0] : null));
        }
    }
}
