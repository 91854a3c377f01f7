using System;

namespace uCoreServices.Enumerations
{
    /// <summary>
    /// The face recognition state.
    /// </summary>
    [Serializable()]
    public enum FaceRecognitionState
    {
        /// <summary>
        /// Not processed yet.
        /// </summary>
        NonProcessed,

        /// <summary>
        /// Processed.
        /// </summary>
        Processed,

        /// <summary>
        /// Skipped.
        /// </summary>
        Skipped
    }
}
