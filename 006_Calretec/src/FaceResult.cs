/*
 * Mutable result for one image: a list of face records, an orientation value, a buffer size and a
 * guid string, each behind a plain get/set property.
 */
using System.Collections.Generic;
using Calretec.Proc;

internal sealed class FaceResult
{
    private List<MetaData_Face> faces;

    private int orientation;

    private int bufferSize;

    private string guid;

    public List<MetaData_Face> Faces
    {
        get
        {
            return faces;
        }
        set
        {
            faces = value;
        }
    }

    /// <summary>
    /// The names orient and buffer differ from the fields they expose, and both setters store
    /// values without any check.
    /// </summary>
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
