/*
 * Pairs a private array of network faces with a private array of face metadata records.
 */
using CalretecEngine;
using Calretec.Proc;

public sealed class FaceBatch
{
    private DnnFace[] dnnFaces;

    private MetaData_Face[] metaDataFaces;
}
