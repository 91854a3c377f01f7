namespace GraphicProcessor
{
    /// <summary>
    /// One metadata tag read from a picture: its number, the directory it came from, its name and
    /// its value as text.
    /// </summary>
    public sealed class ExifTag
    {
        public int Id;
        public string DirectoryName;
        public string Name;
        public string Description;
    }
}
