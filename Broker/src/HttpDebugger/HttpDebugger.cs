/*
 * Lets the broker report outgoing HTTP requests and their responses to any subscribed viewer. A
 * caller calls DebugRequest before sending, keeps the returned id and passes it to DebugResponse;
 * that id is the only link between a Response and its Request. The counter advances on every
 * DebugRequest call. The Request and Response snapshots, with headers and body text, are built
 * only while Enabled is true and a handler is attached, because a null-conditional invoke skips
 * evaluating its arguments when the event is null.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;

namespace Broker.HttpDebugger
{
    public class HttpDebugger
    {
        /// <summary>
        /// Static switch shared by all callers; it gates only the events, not the id numbering.
        /// </summary>
        public static bool Enabled = false;

        public static event EventHandler<HttpDebuggerRequestEventArgs> OnRequest;
        public static event EventHandler<HttpDebuggerResponseEventArgs> OnResponse;


        /// <summary>
        /// Starts at 0 and is incremented before use, so the first id is 1. If Enabled is turned on
        /// after three requests, the next event carries id 4.
        /// </summary>
        private static long last_request_id;
        private static long GetNextRequestId()
        {
            last_request_id++;
            return last_request_id;
        }

        /// <summary>
        /// The request body is not taken from httpWebRequest; the caller passes its text separately
        /// as data.
        /// </summary>
        public static long DebugRequest(object sender, HttpWebRequest httpWebRequest, string data)
        {
            long RequestId = GetNextRequestId();

            if (Enabled)
            {
                OnRequest?.Invoke(sender, new HttpDebuggerRequestEventArgs(httpWebRequest, RequestId, data));
            }

            return RequestId;
        }

        /// <summary>
        /// The HttpClient is used only for its default headers; url is parsed into a Uri by
        /// Request.
        /// </summary>
        public static long DebugRequest(object sender, string url, string method, HttpClient httpClient, MultipartFormDataContent multipartFormDataContent)
        {
            long RequestId = GetNextRequestId();

            if (Enabled)
            {
                OnRequest?.Invoke(sender, new HttpDebuggerRequestEventArgs(url, method, httpClient, multipartFormDataContent, RequestId));
            }

            return RequestId;
        }

        /// <summary>
        /// RequestId should be the value DebugRequest returned for the same exchange; it is passed
        /// through without any check.
        /// </summary>
        public static void DebugResponse(object sender, long RequestId, HttpWebResponse httpWebResponse, string data)
        {
            if (Enabled)
            {
                OnResponse?.Invoke(sender, new HttpDebuggerResponseEventArgs(httpWebResponse, RequestId, data));
            }
        }

        public static void DebugResponse(object sender, long RequestId, HttpResponseMessage httpResponseMessage)
        {
            if (Enabled)
            {
                OnResponse?.Invoke(sender, new HttpDebuggerResponseEventArgs(httpResponseMessage, RequestId));
            }
        }
    }

    public class HttpDebuggerRequestEventArgs
    {
        public HttpDebuggerRequestEventArgs() { }

        public HttpDebuggerRequestEventArgs(HttpWebRequest httpWebRequest, long RequestId, string data)
        {
            request = new Request(httpWebRequest, RequestId, data);
        }

        public HttpDebuggerRequestEventArgs(string url, string method, HttpClient httpClient, MultipartFormDataContent multipartFormDataContent, long RequestId)
        {
            request = new Request(url, method, httpClient, multipartFormDataContent, RequestId);
        }

        public Request request { get; set; }
    }

    public class HttpDebuggerResponseEventArgs
    {
        public HttpDebuggerResponseEventArgs() { }

        public HttpDebuggerResponseEventArgs(HttpWebResponse httpWebResponse, long RequestId, string data)
        {
            response = new Response(httpWebResponse, RequestId, data);
        }
        public HttpDebuggerResponseEventArgs(HttpResponseMessage httpResponseMessage, long RequestId)
        {
            response = new Response(httpResponseMessage, RequestId);
        }

        public Response response { get; set; }

    }

    /// <summary>
    /// TimeStamp is the local time at which the snapshot is built, that is, when the event is
    /// raised.
    /// </summary>
    public class Request
    {
        public Request() { }

        public Request(HttpWebRequest httpWebRequest, long Id, string data)
        {
            this.Id = Id;
            TimeStamp = DateTime.Now;
            Method = httpWebRequest.Method;
            Url = httpWebRequest.RequestUri;
            Data = data;

            // The four common properties are listed first, then every entry of the Headers
            // collection in its own order, each formatted as "Name: value".
            List<string> headers = new List<string>();
            if (!string.IsNullOrEmpty(httpWebRequest.Host)) headers.Add("Host: " + httpWebRequest.Host);
            if (!string.IsNullOrEmpty(httpWebRequest.Accept)) headers.Add("Accept: " + httpWebRequest.Accept);
            if (!string.IsNullOrEmpty(httpWebRequest.ContentType)) headers.Add("Content-Type: " + httpWebRequest.ContentType);
            if (!string.IsNullOrEmpty(httpWebRequest.UserAgent)) headers.Add("User-Agent: " + httpWebRequest.UserAgent);

            foreach (var key in httpWebRequest.Headers.AllKeys)
            {
                headers.Add(key + ": " + httpWebRequest.Headers[key]);
            }
            Headers = headers.ToArray();
        }


        public Request(string url, string method, HttpClient httpClient, MultipartFormDataContent multipartFormDataContent, long Id)
        {
            this.Id = Id;
            TimeStamp = DateTime.Now;
            Method = method;
            // Throws if url is null or not an absolute URI, before any header is read.
            Url = new Uri(url);

            List<string> headers = new List<string>();

            // Multi-valued headers are joined with ", ", so a header with values a and b becomes
            // "Name: a, b". Client default headers come before the multipart content's own
            // headers.
            foreach (var k in httpClient.DefaultRequestHeaders)
            {
                headers.Add(k.Key + ": " + string.Join(", ", k.Value));
            }
            foreach (var k in multipartFormDataContent.Headers)
            {
                headers.Add(k.Key + ": " + string.Join(", ", k.Value));
            }

            Headers = headers.ToArray();
            // Serializes the whole multipart body to text and blocks the calling thread until that
            // is done.
            Data = multipartFormDataContent.ReadAsStringAsync().Result;
        }

        public long Id { get; set; }
        public string Method { get; set; }
        public Uri Url { get; set; }
        public string Data { get; set; }
        public string[] Headers { get; set; }
        public DateTime TimeStamp { get; set; }
    }

    public class Response
    {
        public Response() { }

        /// <summary>
        /// The body text comes from the caller as reponse_body, not from the response stream.
        /// </summary>
        public Response(HttpWebResponse httpWebResponse, long RequestId, string reponse_body)
        {
            this.RequestId = RequestId;
            TimeStamp = DateTime.Now;
            HttpCode = (int)httpWebResponse.StatusCode;


            List<string> headers = new List<string>();

            foreach (var key in httpWebResponse.Headers.AllKeys)
            {
                headers.Add(key + ": " + httpWebResponse.Headers[key]);
            }

            Headers = headers.ToArray();
            Data = reponse_body;
        }

        public Response(HttpResponseMessage httpWebResponse, long RequestId)
        {
            this.RequestId = RequestId;
            TimeStamp = DateTime.Now;
            HttpCode = (int) httpWebResponse.StatusCode;

            List<string> headers = new List<string>();

            // Only HttpResponseMessage.Headers is read; headers stored on the content, such as
            // Content-Type, are not included.
            foreach (var k in httpWebResponse.Headers)
            {
                headers.Add(k.Key + ": " + string.Join(", ", k.Value));
            }

            Headers = headers.ToArray();
            // Reads the full content as a string and blocks the calling thread until it has been
            // buffered.
            Data = httpWebResponse.Content.ReadAsStringAsync().Result;
        }

        public long RequestId { get; set; }
        public string Data { get; set; }
        public string[] Headers { get; set; }
        public DateTime TimeStamp { get; set; }
        public int HttpCode { get; set; }
    }
}
