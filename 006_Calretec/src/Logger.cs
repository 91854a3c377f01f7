/*
 * File logger held through a static instance. Its private constructor makes sure a directory
 * exists and writes a session header.
 */
using System;
using System.IO;

internal sealed partial class Logger
{
    private object syncRoot = new object();

    private static Logger instance;

    private string logPath;

    internal bool enabled;

    private Logger(string b, string c)
    {
        this.logPath = b;
        DirectoryInfo directoryInfo = new DirectoryInfo(c);
        // The directory is created before anything is written.
        if (!directoryInfo.Exists)
        {
            directoryInfo.Create();
        }

        // The blank line comes first so each session header starts on its own line. The timestamp
        // has six fractional digits, so it is precise to the microsecond.
        File.AppendAllText(this.logPath, Environment.NewLine);
        File.AppendAllText(this.logPath, $"--------------------------------Start Log at {DateTime.Now.ToString("yyyyMMdd HH:mm:ss.ffffff")}--------------------------------");
    }
}
