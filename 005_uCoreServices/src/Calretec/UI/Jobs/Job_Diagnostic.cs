namespace Calretec.UI.Jobs
{
    /// <summary>
    /// Diagnostic logging for jobs
    /// </summary>
    public class Job_Diagnostic
    {
        /// <summary>
        /// Enables diagnostic logging
        /// </summary>
        public static bool DiagnosticOn;

        /// <summary>
        /// Writes the text into the log when diagnostic is on
        /// </summary>
        /// <param name="text"></param>
        public static void Log(string text)
        {
            // The flag is static, so turning it on enables diagnostic lines for every job in the
            // process.
            if (DiagnosticOn)
                uCoreServices.Logger.Logger.Append("#diagnostic : " + text);
        }
    }
}
