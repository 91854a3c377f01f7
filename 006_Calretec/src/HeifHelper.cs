/// <summary>
/// Class with only an empty public constructor and no state.
/// </summary>
internal sealed class HeifHelper
{
    public HeifHelper()
    {
    }
}
