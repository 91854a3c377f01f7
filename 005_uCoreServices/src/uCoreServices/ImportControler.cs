/*
 * Import status values and handler signatures for import start, import finish and each imported
 * file. The start and per-file handlers receive ImportEventArgs, while the finish handler gets
 * plain EventArgs.
 */
using System;
using uCoreServices.Logger;
using uFile = System.IO.File;
using uFileInfo = System.IO.FileInfo;
using uDirectoryInfo = System.IO.DirectoryInfo;
using uPath = System.IO.Path;
using uDirectory = System.IO.Directory;
using uSearchOption = System.IO.SearchOption;

namespace uCoreServices
{
    public enum ImportStatus
    {
        Progressing,
        Canceled,
        Stoped
    }

    public delegate void ImportProgressStartedHandler(object sender, ImportEventArgs e);
    public delegate void ImportProgressFinishedHandler(object sender, EventArgs e);
    public delegate void ImportedOneFileHandler(object sender, ImportEventArgs e);

}
