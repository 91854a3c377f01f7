/// <summary>
/// Holds one mutable static BufferSize that starts at 256 and that any code may change.
/// </summary>
internal sealed class Constants
{
    public static int BufferSize = 256;
}
