using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;

namespace Broker.HttpDebugger
{
    public class HttpDebugger
    {
        public static bool Enabled = false;

        public static event EventHandler<HttpDebuggerRequestEventArgs> OnRequest;
        public static event EventHandler<HttpDebuggerResponseEventArgs> OnResponse;


        private static long request_enumerator;
        private static long GetNextRequestId()
        {
            request_enumerator++;
            return request_enumerator;
        }

        public static long DebugRequest(object sender, HttpWebRequest httpWebRequest, string data)
        {
            long RequestId = GetNextRequestId();

            if (Enabled)
            {
                OnRequest?.Invoke(sender, new HttpDebuggerRequestEventArgs(httpWebRequest, RequestId, data));
            }

            return RequestId;
        }

        public static long DebugRequest(object sender, string url, string method, HttpClient httpClient, MultipartFormDataContent multipartFormDataContent)
        {
            long RequestId = GetNextRequestId();

            if (Enabled)
            {
                OnRequest?.Invoke(sender, new HttpDebuggerRequestEventArgs(url, method, httpClient, multipartFormDataContent, RequestId));
            }

            return RequestId;
        }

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

            List<string> med = new List<string>();
            if (!string.IsNullOrEmpty(httpWebRequest.Host)) med.Add("Host: " + httpWebRequest.Host);
            if (!string.IsNullOrEmpty(httpWebRequest.Accept)) med.Add("Accept: " + httpWebRequest.Accept);
            if (!string.IsNullOrEmpty(httpWebRequest.ContentType)) med.Add("Content-Type: " + httpWebRequest.ContentType);
            if (!string.IsNullOrEmpty(httpWebRequest.UserAgent)) med.Add("User-Agent: " + httpWebRequest.UserAgent);

            foreach (var key in httpWebRequest.Headers.AllKeys)
            {
                med.Add(key + ": " + httpWebRequest.Headers[key]);
            }
            Headers = med.ToArray();
        }


        public Request(string url, string method, HttpClient httpClient, MultipartFormDataContent multipartFormDataContent, long Id)
        {
            this.Id = Id;
            TimeStamp = DateTime.Now;
            Method = method;
            Url = new Uri(url);

            List<string> med = new List<string>();

            foreach (var k in httpClient.DefaultRequestHeaders)
            {
                med.Add(k.Key + ": " + string.Join(", ", k.Value));
            }
            foreach (var k in multipartFormDataContent.Headers)
            {
                med.Add(k.Key + ": " + string.Join(", ", k.Value));
            }

            Headers = med.ToArray();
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

        public Response(HttpWebResponse httpWebResponse, long RequestId, string reponse_body)
        {
            this.RequestId = RequestId;
            TimeStamp = DateTime.Now;
            HttpCode = (int)httpWebResponse.StatusCode;


            List<string> med = new List<string>();

            foreach (var key in httpWebResponse.Headers.AllKeys)
            {
                med.Add(key + ": " + httpWebResponse.Headers[key]);
            }

            Headers = med.ToArray();
            Data = reponse_body;
        }

        public Response(HttpResponseMessage httpWebResponse, long RequestId)
        {
            this.RequestId = RequestId;
            TimeStamp = DateTime.Now;
            HttpCode = (int) httpWebResponse.StatusCode;

            List<string> med = new List<string>();

            foreach (var k in httpWebResponse.Headers)
            {
                med.Add(k.Key + ": " + string.Join(", ", k.Value));
            }

            Headers = med.ToArray();
            Data = httpWebResponse.Content.ReadAsStringAsync().Result;
        }

        public long RequestId { get; set; }
        public string Data { get; set; }
        public string[] Headers { get; set; }
        public DateTime TimeStamp { get; set; }
        public int HttpCode { get; set; }
    }
}
