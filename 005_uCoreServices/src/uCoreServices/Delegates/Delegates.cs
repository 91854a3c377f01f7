/*
 * Delegate signatures for callbacks: an event handler that returns a boolean, splash hiding,
 * import completion, progress, error logging, and import-view image updates.
 */
namespace uCoreServices.Delegates
{
    using System;
    using System.Drawing;

    public delegate bool EventHandlerWithBoolResult(object sender, EventArgs e);
    public delegate void HideSplashScreenDelegate();
    public delegate void ImportIsFinished();
    /// <summary>
    /// noflicker defaults to false, so callers may leave it out.
    /// </summary>
    public delegate void ImportView_SetLabelImageDelegate(Image img, string text, double percentage, TimeSpan ts, bool noflicker = false);
    public delegate void ProgressIsChanged(double Percent, bool Unknown);
    public delegate void SendLogMessage(Exception ex);
}
