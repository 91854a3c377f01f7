/*
 * Cached image: an OpenCV Mat with its path, binary format and dimensions.
 */
using OpenCvSharp;
using Calretec.Proc;

internal sealed class ImageEntry
{
    internal Mat Image;

    internal string Path;

    internal BinaryFormat Format;

    internal int Width;

    internal int Height;
}
