/*
 * Turns SOAP reply text into a T outside the client's own deserialization. ConvertToClass walks
 * the parsed envelope with Children, rewrites the target element's xsi:type in the DOM, and then
 * reads the re-serialized document with a serializer built from a SOAP members mapping.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace IAIHTTP2.IAI.Helpers
{
    public static class XmlConverter
    {
        private const string SoapEncoding = "http://schemas.xmlsoap.org/soap/encoding/";
        private const string XmlSchemaInstance = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// Reads an rpc/encoded SOAP response (as kept by LoggingMessageInspector) into T: the first
        /// part of the operation's response element, followed through href/multiRef. The part's
        /// xsi:type is set to T's SOAP type, so a reply that names its type differently still reads.
        /// </summary>
        public static T ConvertToClass<T>(string xml)
        {
            var document = new XmlDocument();
            document.LoadXml(xml);

            // Body is matched by local name only, so any envelope namespace is accepted.
            XmlElement body = Children(document.DocumentElement).FirstOrDefault(e => e.LocalName == "Body");
            XmlElement wrapper = body == null ? null : Children(body).FirstOrDefault();
            if (wrapper == null)
                throw new InvalidOperationException("Brak treści odpowiedzi SOAP");
            if (wrapper.LocalName == "Fault")
                throw new InvalidOperationException("SOAP Fault: " + wrapper.InnerText);

            XmlElement part = Children(wrapper).FirstOrDefault();
            // An empty operation wrapper yields default(T), which is null for a class.
            if (part == null)
                return default(T);

            XmlElement target = part;
            string href = part.GetAttribute("href");
            // GetAttribute returns "" when href is absent, so the part itself is used. For
            // href="#id1", Body is searched for the element whose id is "id1".
            if (href.StartsWith("#"))
            {
                target = body.GetElementsByTagName("*").OfType<XmlElement>().FirstOrDefault(e => e.GetAttribute("id") == href.Substring(1));
                if (target == null)
                    throw new InvalidOperationException("Nie odnaleziono elementu '" + href + "' w odpowiedzi SOAP");
            }

            var importer = new SoapReflectionImporter();
            XmlTypeMapping type = importer.ImportTypeMapping(typeof(T));
            // An existing prefix for T's namespace is reused; otherwise tns is declared on the
            // target element.
            string prefix = target.GetPrefixOfNamespace(type.XsdTypeNamespace);
            if (string.IsNullOrEmpty(prefix))
            {
                prefix = "tns";
                target.SetAttribute("xmlns:" + prefix, type.XsdTypeNamespace);
            }
            target.SetAttribute("type", XmlSchemaInstance, prefix + ":" + type.XsdTypeName);

            XmlMembersMapping members = importer.ImportMembersMapping(wrapper.LocalName, wrapper.NamespaceURI,
                new[] { new XmlReflectionMember { MemberName = part.LocalName, MemberType = typeof(T) } },
                true, true, false, XmlMappingAccess.Read);
            XmlSerializer serializer = XmlSerializer.FromMappings(new XmlMapping[] { members })[0];

            // The whole document is read, so prefixes declared on the envelope (xsi, xsd) resolve.
            using (var reader = XmlReader.Create(new StringReader(document.OuterXml)))
            {
                // Skips ahead to the wrapper's start tag at depth 2, below Envelope (0) and Body
                // (1), which is where Deserialize expects to begin.
                while (reader.Read() && !(reader.NodeType == XmlNodeType.Element && reader.Depth == 2
                    && reader.LocalName == wrapper.LocalName && reader.NamespaceURI == wrapper.NamespaceURI))
                {
                }
                // Returns one array entry per mapped member, and only one member is mapped, so the
                // value is parts[0].
                var parts = (object[])serializer.Deserialize(reader, SoapEncoding);
                return (T)parts[0];
            }
        }

        /// <summary>
        /// Only element children are returned, which skips whitespace, text and comments.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<XmlElement> Children(XmlNode node)
        {
            return node.ChildNodes.OfType<XmlElement>();
        }
    }
}
