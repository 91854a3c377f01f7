using System;
using uCoreServices;

namespace uCoreServices
{
    /// <summary>
    /// Bei Fortschritten 
    /// </summary>
    public class ImportProgress
    {
        #region private and internal members

        /// <summary>
        /// Der Status der Import-Progressbar
        /// </summary>
        private ImportStatus mcImportStatus;

        #endregion

        #region Events

        /// <summary>
        /// Event für eine importierte Datei
        /// </summary>
        public event ImportedOneFileHandler OnImportedOneFile;

        /// <summary>
        /// Delegate für Progress Started
        /// </summary>
        public event ImportProgressStartedHandler ImportProgressStarted;

        /// <summary>
        /// Delegate für Progress Finished
        /// </summary>
        public event ImportProgressFinishedHandler ImportProgressFinished;

        /// <summary>
        /// Gibt den ImportStatus zurück.
        /// </summary>
        public ImportStatus ImportStatus
        {
            // Returns the last value set by Cancel, StartImportFiles or Stop; no other shown
            // method changes it.
            get
            {
                return mcImportStatus;
            }
        }

        /// <summary>
        /// Startet/Änderung des Import Fortschritts
        /// </summary>
        /// <param name="e"></param>
        protected virtual void ImportOneFile(ImportEventArgs e)
        {
            // Delegate informieren
            if (OnImportedOneFile != null)
            {
                // Raised synchronously on the caller's thread, so a handler that updates a form
                // must marshal to the UI thread itself.
                OnImportedOneFile(this, e);
            }
        }

        /// <summary>
        /// Informiert, dass ein Fortschritt gestartet wurde
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnImportProgressStarted(ImportEventArgs e)
        {
            // Delegate informieren
            if (ImportProgressStarted != null)
            {
                // Handlers receive the total file count with the current item at 0, so they can
                // size a progress bar before any file arrives.
                ImportProgressStarted(this, e);
            }
        }

        /// <summary>
        /// Informiert, dass ein Import Fortschritt beendet wurde
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnImportProgressFinished(EventArgs e)
        {
            // Delegate informieren
            if (ImportProgressFinished != null)
            {
                ImportProgressFinished(this, e);
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Abbruch
        /// </summary>
        public void Cancel()
        {
            // The status is set before the handlers run, so a handler that reads ImportStatus
            // already sees Canceled.
            mcImportStatus = ImportStatus.Canceled;
            if (OnImportCancelled != null)
            {
                OnImportCancelled(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Starten des Bildes-Fortschritt
        /// </summary>
        /// <param name="filesCount">Wieviel Bilder sollen geladen werden</param>
        public void StartImportFiles(int filesCount)
        {
            // The started event fires before the status becomes Progressing, so handlers still
            // read the previous status.
            OnImportProgressStarted(new ImportEventArgs(filesCount, 0, null));
            mcImportStatus = ImportStatus.Progressing;
        }

        /// <summary>
        /// Beenden des Bild-Fortschritt
        /// </summary>
        public void FinishImportFiles()
        {
            // This only raises the event; the status is left as it was, so it stays Progressing
            // after a normal finish.
            OnImportProgressFinished(EventArgs.Empty);
        }

        /// <summary>
        /// Lässt den Bild-Fortschritt einen Step gehen
        /// </summary>
        public void ImportOneEvent(object o)
        {

        }

        /// <summary>
        /// Lässt den Bild-Fortschritt einen Step gehen
        /// </summary>
        public void ImportFile(int maxSize, int currentItenNum, object lastImportedObject)
        {
            // Each call raises OnImportedOneFile once; the caller supplies the total and the
            // current index, and nothing here checks that the index stays within the total.
            ImportEventArgs args = new ImportEventArgs(maxSize, currentItenNum, lastImportedObject);
            ImportOneFile(args);
        }

        /// <summary>
        /// Lässt den Fortschritt einen Step gehen
        /// </summary>
        public void CreateCover(int maxSize, int currentItenNum, object lastImportedObject)
        {
            // This uses the same argument shape as ImportFile but raises OnCreatedOneCover
            // instead, so cover progress can be shown apart from file progress.
            ImportEventArgs args = new ImportEventArgs(maxSize, currentItenNum, lastImportedObject);

            // Delegate informieren
            if (OnCreatedOneCover != null)
            {
                OnCreatedOneCover(this, args);
            }
        }

        /// <summary>
        /// Dieses Delegate wird nach einem Import eines Fotos oder des Covers augerufen 
        /// </summary>
        public event ImportedOneFileHandler OnCreatedOneCover;

        /// <summary>
        /// Progressbar wird initialisiert
        /// </summary>
        public void SearchFiles()
        {
            // Delegate informieren
            if (OnSearchingFiles != null)
            {
                // Passes no data, only a signal that the file search has begun, for example to
                // switch a bar to an indeterminate state.
                OnSearchingFiles(this, EventArgs.Empty);
            }
        }

        #region Searching Files

        /// <summary>
        /// Dieses Delegate wird wieder zurückgerufen, wenn wir anfangen Dateien herauszusuchen
        /// </summary>
        public event EventHandler OnSearchingFiles;

        #endregion

        #region Start Importing Files

        /// <summary>
        /// Ruft wieder Dateien zurück, die wir verarbeiten
        /// </summary>
        public event EventHandler OnStartImportingFiles;

        /// <summary>
        /// Progressbar wird initialisiert
        /// </summary>
        public void StartImportFiles()
        {
            // Delegate informieren
            if (OnStartImportingFiles != null)
            {
                // This overload without parameters only raises OnStartImportingFiles and leaves
                // the status alone, unlike StartImportFiles(int).
                OnStartImportingFiles(this, EventArgs.Empty);
            }
        }

        #endregion

        #region Cancel

        /// <summary>
        /// Wird aufgerufen, wenn der Import abgebrochen wurde.
        /// </summary>
        public event EventHandler OnImportCancelled;



        #region Stop

        /// <summary>
        /// Stoppt den Import thread 
        /// </summary>
        public void Stop()
        {
            // Sets the status only; no event is raised and no thread is touched here, so the
            // import loop must poll ImportStatus to notice it.
            mcImportStatus = ImportStatus.Stoped;
        }

        #endregion
        #endregion
        #endregion
    }
}
