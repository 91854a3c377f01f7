using System;

namespace uCoreServices.Enumerations
{
    /// <summary>
    /// The type of path.
    /// </summary>
    [Serializable()]
    public enum TypeOfPath
    {
        /// <summary>
        /// The local flag.
        /// </summary>
        Local = 0,

        /// <summary>
        /// The web flag.
        /// </summary>
        Web,

        /// <summary>
        /// The zip flag.
        /// </summary>
        Zip,

        /// <summary>
        /// The PDF flag.
        /// </summary>
        Pdf
    }
}
