/*
 * Looks up a camera roll folder path in the registry, opening each key read-only, and returns null
 * when neither lookup yields a value.
 */
using System;
using Microsoft.Win32;
using System.IO;

namespace uCoreServices
{
    /// <summary>
    /// Represents the Phone camera roll folder
    /// </summary>
    public class CameraRoll
    {
        /// <summary>
        /// Gets CameraRoll folder
        /// </summary>
        /// <returns></returns>
        public static string GetLocation()
        {
            string RollKey = string.Format(@"Software\Microsoft\Windows\CurrentVersion\Explorer\User Shell Folders");
            RegistryKey RegHKCU = Registry.CurrentUser.OpenSubKey(RollKey, false);

            if (RegHKCU == null)
                return null;

            // A non-empty value under the current user's shell folders key wins and is returned as
            // read.
            System.String RollPath = (System.String)RegHKCU.GetValue("CommonCameraConfSister", string.Empty);
            RegHKCU.Close();

            if (!string.IsNullOrEmpty(RollPath))
                return RollPath;

            RollKey = "Volatile Environment";
            RegistryKey RegHKLM = Registry.LocalMachine.OpenSubKey(RollKey, false);

            if (RegHKLM == null)
                return null;

            // Otherwise a value from the machine's Volatile Environment key is used as a folder
            // name under the user's Pictures folder; for example, the value Roll gives
            // Pictures\Roll.
            string Roll = (string)RegHKLM.GetValue("CurrentHardwareProfileGuid", string.Empty);
            RegHKLM.Close();

            if (string.IsNullOrEmpty(Roll))
                return null;

            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyPictures), Roll);
        }
    }
}
