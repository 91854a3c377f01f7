using System;

namespace uCoreServices.uException
{
    /// <summary>
    /// Thrown when the default database path cannot be accessed; carries only the message given.
    /// </summary>
    public class DefaultDBPathNoAccessException : uException
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DefaultDBPathNoAccessException" /> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public DefaultDBPathNoAccessException(
            String message) : base(message)
        {
        }
    }
}
