/*
 * Enumerations for the image decoder in use, which part of a file it decoded, and where a face
 * region came from, whether it is shown, and whether it is human or pet.
 */
namespace GraphicProcessor
{
    public enum Decoder
    {
        Unknown = 0,
        Wic = 1,
        LibRaw = 2,
        Heic = 3
    }

    public enum DecoderSource
    {
        Unknown = 0,
        Preview = 1,
        Frame = 2,
        Thumbnail = 3
    }

    public enum FaceOrigin
    {
        None = 0,
        XmpMwg = 1,
        XmpMP = 2
    }

    public enum FaceState
    {
        Default = 0,
        Hidden = 1
    }

    public enum FaceType
    {
        Human = 0,
        Pet = 1
    }
}
