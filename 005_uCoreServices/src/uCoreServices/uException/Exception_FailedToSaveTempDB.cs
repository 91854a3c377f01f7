/*
 * Signals a failed temporary database save, with an empty message and a settable InnerException
 * field.
 */
using System;

namespace uCoreServices.uException
{

    public class Exception_FailedToSaveTempDB : uException
    {
        public Exception InnerException;

        public Exception_FailedToSaveTempDB() : base(String.Empty)
        {

        }
    }
}
