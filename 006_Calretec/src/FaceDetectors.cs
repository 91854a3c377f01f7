/*
 * Bundles an OpenCV cascade, a Dlib landmark predictor, a metric network and a frontal detector
 * with a lock object.
 */
using DlibDotNet;
using DlibDotNet.Dnn;
using OpenCvSharp;

internal sealed partial class FaceDetectors
{
    private bool initialized;

    private CascadeClassifier cascade;

    private ShapePredictor shapePredictor;

    private LossMetric lossMetric;

    private FrontalFaceDetector frontalDetector;

    private object syncRoot = new object();

    internal FaceDetectors()
    {
        // All setup runs at construction, through Initialize.
        Initialize();
    }
}
