using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Xml;

namespace IAI2.Helpers
{
    /// <summary>
    /// Client endpoint behaviour that keeps the last SOAP request and response as text, so a
    /// response the client fails to deserialize can still be read afterwards.
    /// </summary>
    public class LoggingEndpointBehavior : IEndpointBehavior
    {
        public LoggingMessageInspector LoggingMessageInspector { get; private set; }

        public LoggingEndpointBehavior()
        {
            LoggingMessageInspector = new LoggingMessageInspector();
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.ClientMessageInspectors.Add(LoggingMessageInspector);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }

    public class LoggingMessageInspector : IClientMessageInspector
    {
        /// <summary>The last request message sent, as XML text.</summary>
        public string request;

        /// <summary>The last reply received, as XML text; captured before the client deserializes it.</summary>
        public string response;

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            this.request = Capture(ref request);
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            this.response = Capture(ref reply);
        }

        // A message can be read once only: the original is replaced by a fresh copy from the buffer.
        private static string Capture(ref Message message)
        {
            MessageBuffer buffer = message.CreateBufferedCopy(int.MaxValue);
            message = buffer.CreateMessage();

            var text = new StringBuilder();
            using (var writer = XmlWriter.Create(new StringWriter(text), new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                buffer.CreateMessage().WriteMessage(writer);
            }
            return text.ToString();
        }
    }
}
