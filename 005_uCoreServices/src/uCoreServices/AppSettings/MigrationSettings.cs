/*
 * Records, in a small JSON file beside the executable, whether storage migration has finished.
 * SetMigrationStatus writes {"Migrated":n} over the file. IsMigrated reports true only when the
 * file exists, parses and holds exactly 1.
 */
using System;
using System.Linq;
using System.IO;

namespace uCoreServices.AppSettings
{
    /// <summary>
    /// Represents Migration settings
    /// </summary>
    public class MigrationSettings
    {
        /// <summary>
        /// filename
        /// </summary>
        private static readonly string SETTING_FILENAME = "StorageMigration.Completed.ini";
        /// <summary>
        /// Migration status
        /// </summary>
        private int migrated;
        /// <summary>
        /// Migration status
        /// </summary>
        public int Migrated
        {
            get
            {
                return migrated;
            }
            set
            {
                migrated = value;
            }
        }
        /// <summary>
        /// retreives full path for MigrationSettings file
        /// </summary>
        /// <returns></returns>
        private static string GetMigrationSettingsFilePath()
        {
            return Path.Combine(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath), SETTING_FILENAME);
        }
        /// <summary>
        /// is sregistry is migrated
        /// </summary>
        /// <returns></returns>
        public static bool IsMigrated()
        {
            // A missing file means not migrated. A file that fails to parse is logged and also
            // counts as not migrated, while read errors from ReadAllText are not caught.
            FileInfo settingsFile = new FileInfo(GetMigrationSettingsFilePath());
            if (!settingsFile.Exists)
                return false;
            string fileContent = File.ReadAllText(GetMigrationSettingsFilePath());
            MigrationSettings settings = null;
            try
            {
                settings = System.Text.Json.JsonSerializer.Deserialize<MigrationSettings>(fileContent);
            }
            catch (Exception ex)
            {
                uCoreServices.Logger.Logger.Append(ex.ToString());
                return false;
            }

            // Any other value, such as 0 or 2, reads as not migrated.
            return settings.Migrated == 1;
        }
        /// <summary>
        /// declares migration settings
        /// </summary>
        public static void SetMigrationStatus(int m)
        {
            var setting = new MigrationSettings();
            setting.Migrated = m;
            // System.Text.Json writes public properties, so the Migrated property, not the private
            // field, is what lands in the file. The file is overwritten each time, and write
            // errors reach the caller.
            var fileContent = System.Text.Json.JsonSerializer.Serialize(setting);
            File.WriteAllText(GetMigrationSettingsFilePath(), fileContent);
        }
    }
}
