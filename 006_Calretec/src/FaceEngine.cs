/*
 * Builds the detection stack on construction: face detectors, WIC codec support, preallocated
 * native buffers and a CenterFace model read from files beside the executable. Images are cached
 * by string key.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using CenterFaceDotNet;

internal sealed class FaceEngine
{
    private Dictionary<string, ImageEntry> images = new Dictionary<string, ImageEntry>();

    private ImageJob imageJob;

    private FaceDetectors detectors;

    private WicSupport wicSupport;

    private ResourceHandles resources;

    private CenterFace centerFace;

    internal FaceEngine()
    {
        detectors = new FaceDetectors();
        wicSupport = new WicSupport();
        // This allocates 256, 128 and 64 MiB of native memory through ResourceHandles.
        resources = new ResourceHandles();
        CenterFaceParameter b;
        CenterFaceParameter centerFaceParameter = new CenterFaceParameter();
        centerFaceParameter.BinFilePath = Path.Combine(Application.StartupPath, "centerface.bin");
        centerFaceParameter.ParamFilePath = Path.Combine(Application.StartupPath, "centerface.param");
        b = centerFaceParameter;
        // If loading the model throws, the exception text goes to Logger.Write and centerFace
        // stays null.
        try
        {
            centerFace = CenterFace.Create(b);
        }
        catch (Exception ex)
        {
            Logger.Write(ex.ToString());
        }
    }
}
