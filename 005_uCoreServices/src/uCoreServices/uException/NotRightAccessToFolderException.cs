using System;

namespace uCoreServices.uException
{
    /// <summary>
    /// Raised when the program lacks access rights to a folder; the path is kept in Location and
    /// also put in the message.
    /// </summary>
    public class NotRightAccessToFolderException : uException
    {
        public String Location;

        /// <summary>
        /// Initializes a new instance of the <see cref="NotRightAccessToFolderException" /> class.
        /// </summary>
        /// <param name="path">The path.</param>
        public NotRightAccessToFolderException(
            String path) : base($@"Program has not right access to folder: {path}")
        {
            Location = path;
        }
    }
}
