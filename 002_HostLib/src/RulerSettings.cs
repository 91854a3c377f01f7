using Calretec.UI.Editor;

/// <summary>
/// Plain data holder for one slider; every field is public and mutable, and the panels hand out the
/// same instance they bind to the ruler.
/// </summary>
public sealed class RulerSettings
{
    #region fields

    public decimal Origin;
    public decimal Position;
    public decimal Minimum;
    public decimal Maximum;
    public decimal Step;
    public bool IsEnabled;
    public string Label;
    public string Caption;
    public string Key;
    public RulerBar Ruler;

    #endregion

    #region methods

    /// <summary>
    /// Restores the slider to Origin; Position is not clamped to Minimum or Maximum here.
    /// </summary>
    public void ResetPosition()
    {
        Position = Origin;
    }

    /// <summary>
    /// BarsSet's name for ResetPosition, called when a panel finishes editing.
    /// </summary>
    public void Commit()
    {
        ResetPosition();
    }

    #endregion
}
