namespace Calretec.UI.Editor
{
    /// <summary>
    /// The ruler of a setting that runs between two colours (white balance temperature); its
    /// gradient colours are set by its panel.
    /// </summary>
    public sealed class GradientRuler : RulerBar
    {
    }
}
