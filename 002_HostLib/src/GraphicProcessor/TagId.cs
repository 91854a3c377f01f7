namespace GraphicProcessor
{
    /// <summary>
    /// EXIF tag numbers.
    /// </summary>
    public enum TagId
    {
        ImageWidth = 0x0100,
        ImageHeight = 0x0101,
        CustomRendered = 0xA401
    }
}
