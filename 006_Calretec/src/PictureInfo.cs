/*
 * Mutable description of one picture to process: an orientation value, a file path, a binary
 * format, a buffer size and a guid string, each behind a get/set property that stores the value
 * unchanged.
 */
using uCoreServices.Enumerations;
using Calretec.Proc;

internal sealed class PictureInfo
{
    private int orientation;

    private string filePath;

    private BinaryFormat format;

    private int bufferSize;

    private string guid;

    public int orient
    {
        get
        {
            return orientation;
        }
        set
        {
            orientation = value;
        }
    }

    public string FilePath
    {
        get
        {
            return filePath;
        }
        set
        {
            filePath = value;
        }
    }

    /// <summary>
    /// pictureFormat exposes the format field, and no setter checks or converts its input, so
    /// callers must pass correct values.
    /// </summary>
    public BinaryFormat pictureFormat
    {
        get
        {
            return format;
        }
        set
        {
            format = value;
        }
    }

    public int buffer
    {
        get
        {
            return bufferSize;
        }
        set
        {
            bufferSize = value;
        }
    }

    public string Guid
    {
        get
        {
            return guid;
        }
        set
        {
            guid = value;
        }
    }
}
