using System;

namespace uCoreServices.uException
{
    /// <summary>
    /// Low Disc Space Exception
    /// </summary>
    public class LowDiscSpaceException : uException
    {

        /// <summary>
        /// Required Disc if space
        /// </summary>
        public long Required;
        
        /// <summary>
        /// Actual disc space
        /// </summary>
        public long Actual;

        /// <summary>
        /// Checking location
        /// </summary>
        public String Location;

        /// <summary>
        /// Initializes a new instance of the <see cref="LowDiscSpaceException" /> class.
        /// </summary>
        /// <param name="required">The required size.</param>
        /// <param name="actual">The actual size.</param>
        /// <param name="path">The path.</param>
        public LowDiscSpaceException(
            long required,
            long actual,
            String path) : base($@"Location: {path} Source didn't have space required {required} MB, but remaining only: {actual} MB")
        {
            // The message already states both sizes in MB, so these fields are meant to hold MB
            // too, e.g. required 500 and actual 120 read "required 500 MB, but remaining only: 120
            // MB".
            Required = required;
            Actual = actual;
            Location = path;
        }
    }
}
