/*
 * Work item for one image job. Its input holds a stream or file, sizes, flip and compression
 * flags, a count and shared buffers. Its options hold a rectangle and an enable flag.
 */
using System.Drawing;
using System.IO;
using Calretec.Proc;

internal sealed partial class ImageJob : WorkItem
{
    private JobInput input;

    private JobOptions options;

    internal ImageJob()
    {
        // A fresh default JobOptions is handed to SetOptions at construction.
        SetOptions(new JobOptions());
    }

    internal sealed class JobInput
    {
        internal BinaryFormat Format;

        internal Stream Stream;

        internal Size Size;

        internal Size OutputSize;

        internal bool IsFlipped;

        internal bool IsCompressed;

        internal FileInfo File;

        internal int Count;

        internal ResourceHandles Handles;
    }

    internal sealed class JobOptions
    {
        internal int X;

        internal int Y;

        internal int Width;

        internal int Height;

        internal bool IsEnabled;
    }
}
