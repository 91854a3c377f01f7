/*
 * Data shapes for the face network. A request carries an image's geometry, float pixel buffers, a
 * distance flag, an optional embeddings request with clusters, and a shutdown flag. A face holds a
 * rectangle, a Points5 float array, pixel data and two distances.
 */
using System.Collections.Generic;
using System.Drawing;

namespace CalretecEngine;

public class DnnCluster
{
    public int Id;

    public List<float[]> Bitmaps;

    public List<double> DistancesA_B;

    public List<double> DistancesB_A;
}

public class DnnEmbeddingsRequest
{
    public float[] Bitmaps;

    public List<DnnCluster> Clusters;
}

public class DnnFace
{
    public Rectangle Rect { get; set; }

    public float[] Points5 { get; set; }

    public float[] Bitmaps { get; set; }

    public double DistanceA_B { get; set; }

    public double DistanceB_A { get; set; }

    public bool Cat { get; set; }
}

public class DnnRequest
{
    public string Filename;

    public int Stride;

    public int Width;

    public int Height;

    public int BitsPerPixel;

    public float[] Bitmap1;

    public float[] Bitmap2;

    public bool Distance;

    public DnnEmbeddingsRequest EmbeddingRequest;

    public bool Shutdown;
}
