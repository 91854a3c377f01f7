/*
 * Builds HttpWebRequest objects from a string or a Uri. Both overloads set the same User-Agent
 * value taken from UserAgent.Value.
 */
using System;
using System.Net;

namespace uCoreServices.Server
{
    public class HttpRequestFactory
    {
        public HttpRequestFactory() { }

        public static HttpWebRequest CreateRequest(string url)
        {
            var httpRequest = (HttpWebRequest)HttpWebRequest.Create(url);
            httpRequest.UserAgent = UserAgent.Value;
            return httpRequest;
        }

        public static HttpWebRequest CreateRequest(Uri uri)
        {
            var httpRequest = (HttpWebRequest)HttpWebRequest.Create(uri);
            httpRequest.UserAgent = UserAgent.Value;
            return httpRequest;
        }
    }
}
