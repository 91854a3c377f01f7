/*
 * Signals a failed main database save, with an empty message and a settable InnerException field.
 */
using System;

namespace uCoreServices.uException
{
    public class Exception_FailedToSaveMainDB : uException
    {
        public Exception InnerException;

        public Exception_FailedToSaveMainDB() : base(String.Empty)
        {

        }
    }
}
