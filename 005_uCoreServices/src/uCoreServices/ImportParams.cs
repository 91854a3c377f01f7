using System.Collections.Generic;
using uCoreServices.FAL;
using static uCoreServices.ImportProperty;

namespace uCoreServices
{
    /// <summary>
    /// Parametere für den Importvorgang
    /// </summary>
    public class ImportParams
    {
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
        /// Die Anzahl der Fotos, die importiert wurden.
        /// </summary>
        public int OUT_ImportedCount;

        /// <summary>
        /// Die Dateien, die nicht importiert werden konnten.
        /// </summary>
        public List<FileInfoExt> OUT_SkippedFiles = new List<FileInfoExt>();
    }
}
