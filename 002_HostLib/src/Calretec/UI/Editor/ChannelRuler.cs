namespace Calretec.UI.Editor
{
    /// <summary>
    /// The ruler of one colour channel's offset (white balance tint); its gradient colours are set
    /// by its panel.
    /// </summary>
    public sealed class ChannelRuler : RulerBar
    {
    }
}
