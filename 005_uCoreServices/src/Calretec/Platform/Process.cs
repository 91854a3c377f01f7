/*
 * Opens a file or program through the Windows shell and turns Win32 start failures into warning
 * dialogs instead of exceptions.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace Calretec.Platform
{
    /// <summary>
    /// Starts files and programs through the Windows shell
    /// </summary>
    public static class Process
    {
        /// <summary>
        /// Opens the path with its associated application
        /// </summary>
        /// <param name="path">file or program to start</param>
        /// <param name="args">optional arguments</param>
        public static void StartShell(string path, string args = null)
        {
            // UseShellExecute lets the shell pick the application associated with a document path.
            ProcessStartInfo info = new ProcessStartInfo(path, args) { UseShellExecute = true };

            try
            {
                System.Diagnostics.Process.Start(info);
            }
            catch (Win32Exception ex)
            {
                FileInfo file = new FileInfo(path);

                // Native code 1155 and an exception text mentioning no associated application both
                // give the same short message naming the file's extension, such as .xyz.
                if (ex.NativeErrorCode == 1155)
                {
                    MessageBox.Show("There is no application associated with the file type " + file.Extension + ".", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (ex.ToString().Contains("No application is associated"))
                {
                    MessageBox.Show("There is no application associated with the file type " + file.Extension + ".", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // Any other Win32 failure is logged and shown with the full exception text.
                    // Exceptions of other types are not caught here and reach the caller.
                    uCoreServices.Logger.Logger.Append($"Unable to open the file, error: {ex}");
                    MessageBox.Show($"Unable to open the file, error: {ex}", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
    }
}
