/*
 * Serializable record of one face: a float box given by X, Y, W and H, its origin, state and type,
 * two identifiers, and whether it was added by hand.
 */
using System;
using GraphicProcessor;

namespace Calretec.Proc;

[Serializable]
public sealed class MetaData_Face
{
    public FaceOrigin Origin { get; set; }

    public float X { get; set; }

    public float Y { get; set; }

    public float W { get; set; }

    public float H { get; set; }

    public string Name { get; set; }

    public FaceState State { get; set; }

    public int FaceObjectId { get; set; }

    public FaceType FaceType { get; set; }

    public int iOSFaceId { get; set; }

    public bool ManuallyAdded { get; set; }
}
