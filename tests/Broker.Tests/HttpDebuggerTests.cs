/*
 * Tests that HttpDebugger raises OnRequest and OnResponse with the method, URL, headers, body and
 * status of a call. One test covers HttpWebRequest and another covers HttpClient. The last test
 * checks that nothing is raised while the debugger is disabled, yet request ids still increase.
 * Enabled and both events are static and shared by all tests, so each test that enables the
 * debugger turns it off again in a finally block.
 */
using Broker.HttpDebugger;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace Broker.Tests
{
    public class HttpDebuggerTests
    {
        /// <summary>
        /// These hold the last request and response the events delivered. xUnit creates a new class
        /// instance for each test, so both start out null.
        /// </summary>
        private Request request;
        private Response response;

        /// <summary>
        /// Enables the debugger and subscribes handlers that write into this instance's fields. The
        /// handlers stay attached to the static events after the test ends.
        /// </summary>
        private void Listen()
        {
            HttpDebugger.HttpDebugger.Enabled = true;
            HttpDebugger.HttpDebugger.OnRequest += (s, e) => request = e.request;
            HttpDebugger.HttpDebugger.OnResponse += (s, e) => response = e.response;
        }

        [Fact]
        public void HttpWebRequestAndResponseAreReported()
        {
            // Binding to port 0 makes the system pick a free port. The TcpListener is then stopped
            // so that HttpListener can bind the same port number.
            var tcp = new TcpListener(IPAddress.Loopback, 0);
            tcp.Start();
            int port = ((IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            // The background task serves exactly one request. It answers 201 with an X-Served
            // header and the body "created".
            var served = Task.Run(() =>
            {
                var ctx = listener.GetContext();
                ctx.Response.StatusCode = 201;
                ctx.Response.Headers.Add("X-Served", "yes");
                var body = Encoding.UTF8.GetBytes("created");
                ctx.Response.OutputStream.Write(body, 0, body.Length);
                ctx.Response.Close();
            });
            Listen();
            try
            {
                var web = (HttpWebRequest)WebRequest.Create($"http://127.0.0.1:{port}/orders?x=1");
                web.Method = "POST";
                web.ContentType = "application/json";
                web.Accept = "text/plain";
                web.Headers.Add("X-Token", "abc");
                var data = "{\"id\":1}";

                // DebugRequest is called before the body is sent. It returns the id that
                // DebugResponse must pass back, which pairs the response with its request.
                long id = HttpDebugger.HttpDebugger.DebugRequest(this, web, data);

                Assert.Equal(id, request.Id);
                Assert.Equal("POST", request.Method);
                Assert.Equal($"http://127.0.0.1:{port}/orders?x=1", request.Url.ToString());
                Assert.Equal(data, request.Data);
                Assert.Contains("Content-Type: application/json", request.Headers);
                Assert.Contains("Accept: text/plain", request.Headers);
                Assert.Contains("X-Token: abc", request.Headers);

                // The body is ASCII, so data.Length equals its UTF-8 byte count.
                using (var stream = web.GetRequestStream())
                    stream.Write(Encoding.UTF8.GetBytes(data), 0, data.Length);
                using (var web_response = (HttpWebResponse)web.GetResponse())
                {
                    string body = new StreamReader(web_response.GetResponseStream()).ReadToEnd();
                    HttpDebugger.HttpDebugger.DebugResponse(this, id, web_response, body);
                }
                // Wait rethrows any exception from the server task, so a failure on the server
                // side fails the test.
                served.Wait();

                Assert.Equal(id, response.RequestId);
                Assert.Equal(201, response.HttpCode);
                Assert.Equal("created", response.Data);
                Assert.Contains("X-Served: yes", response.Headers);
            }
            finally
            {
                listener.Close();
                HttpDebugger.HttpDebugger.Enabled = false;
            }
        }

        [Fact]
        public void HttpClientRequestAndResponseAreReported()
        {
            Listen();
            try
            {
                // This overload takes the URL, method, client and content separately. The asserts
                // expect both the client's default headers and the content's headers to be
                // reported.
                var client = new HttpClient();
                client.DefaultRequestHeaders.Add("X-Api-Key", "k1");
                var content = new MultipartFormDataContent("boundary42");
                content.Add(new StringContent("invoice-17"), "number");

                long id = HttpDebugger.HttpDebugger.DebugRequest(this, "https://shop.test/api/upload", "PUT", client, content);

                Assert.Equal(id, request.Id);
                Assert.Equal("PUT", request.Method);
                Assert.Equal("https://shop.test/api/upload", request.Url.ToString());
                Assert.Contains("X-Api-Key: k1", request.Headers);
                // MultipartFormDataContent writes the boundary in quotes, so the expected header
                // contains boundary="boundary42".
                Assert.Contains("Content-Type: multipart/form-data; boundary=\"boundary42\"", request.Headers);
                Assert.Contains("invoice-17", request.Data);

                // The response is built in memory, so this test makes no network call.
                var message = new HttpResponseMessage(HttpStatusCode.NotFound) { Content = new StringContent("missing") };
                message.Headers.Add("X-Trace", "t9");
                HttpDebugger.HttpDebugger.DebugResponse(this, id, message);

                Assert.Equal(id, response.RequestId);
                Assert.Equal(404, response.HttpCode);
                Assert.Equal("missing", response.Data);
                Assert.Contains("X-Trace: t9", response.Headers);
            }
            finally
            {
                HttpDebugger.HttpDebugger.Enabled = false;
            }
        }

        [Fact]
        public void NothingIsRaisedWhileDisabledButTheIdCountsUp()
        {
            Listen();
            // The handlers are attached by Listen, but the debugger is switched off right away, so
            // neither field may be filled.
            HttpDebugger.HttpDebugger.Enabled = false;
            var client = new HttpClient();

            long first = HttpDebugger.HttpDebugger.DebugRequest(this, "https://shop.test/", "GET", client, new MultipartFormDataContent());
            HttpDebugger.HttpDebugger.DebugResponse(this, first, new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent("") });
            long second = HttpDebugger.HttpDebugger.DebugRequest(this, "https://shop.test/", "GET", client, new MultipartFormDataContent());

            Assert.Null(request);
            Assert.Null(response);
            // Ids are consecutive, so the DebugResponse call in between must not use up an id.
            Assert.Equal(first + 1, second);
        }
    }
}
