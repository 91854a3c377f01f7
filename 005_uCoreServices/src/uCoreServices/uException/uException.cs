/*
 * Common base for these exceptions, which only forwards the message to Exception.
 */
using System;

namespace uCoreServices.uException
{
    public class uException : Exception
    {
        public uException(string msg) : base(msg) { }
    }
}
