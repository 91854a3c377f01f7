using System.Collections.Generic;
using uCoreServices.FAL;
using uCoreServices;

namespace uCoreServices
{
    /// <summary>
    /// Parametere für den Importvorgang
    /// </summary>
    public class ImportProperty
    {
        /// <summary>
        /// Split Property
        /// </summary>
        public enum SplitImportProperty
        {
            /// <summary>
            /// Nach Tagen
            /// </summary>
            Event_Day,

            /// <summary>
            /// Nach Wochen
            /// </summary>
            Event_Week,

            /// <summary>
            /// Ein leeres Event von 2 Stunden
            /// </summary>
            Gap_2,

            /// <summary>
            /// Ein leeres Event über 8 Stunden keine Aktivität an der Kamera
            /// </summary>
            Gap_8,

            /// <summary>
            /// Nach dem Ordner
            /// </summary>
            Folder,

            /// <summary>
            /// Keine Events
            /// </summary>
            None,

            /// <summary>
            /// In ein Flatlist
            /// </summary>
            FlatList
        }

        #region public properties

        /// <summary>
        /// Split
        /// </summary>
        public SplitImportProperty Split;

        /// <summary>
        /// Wurzelverzeichnis für den Import
        /// </summary>
        public string RootImportFolderPath;

        /// <summary>
        /// Die Verzeichnisse, in die die Dateien importiert werden sollen
        /// </summary>
        public List<FileSystemInfoExt> ElementsInDirectory;

        /// <summary>
        /// Das Wechselmedium, von dem importiert werden kann
        /// </summary>
        public DriveInfoExt RemovableDrive;

        /// <summary>
        /// Der Name des Events
        /// </summary>
        public string EventName;

        /// <summary>
        /// Die Betriebsart
        /// </summary>
        public bool HasNoUI;

        /// <summary>
        /// Ob die Events in der Datenbank gespeichert werden sollen
        /// </summary>
        public bool StoreEventInDB = true;
        /// <summary>
        /// Von dieser Methode werden alle Events importiert
        /// </summary>
        public List<object> OUT_ImportedEvents = new List<object>();

        /// <summary>
        /// Die Dateien, die nicht importiert werden konnten.
        /// </summary>
        public List<FileInfoExt> OUT_SkippedFiles = new List<FileInfoExt>();

        #endregion
    }
}
