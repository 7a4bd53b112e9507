// Part of IAIShop, the stand-in for the outside IAI shop SOAP API (see Program.cs).
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace IAIShop;

/// <summary>
/// One rpc/encoded SOAP operation of a generated service-contract interface. The element names
/// (operation wrapper, request part, response part) and the namespace are read from the
/// interface's attributes; XmlSerializer with a SoapReflectionImporter mapping reads the request
/// (href/multiRef included) and writes the answer in the same encoding.
/// </summary>
public sealed class SoapOperation
{
    const string Env = "http://schemas.xmlsoap.org/soap/envelope/";
    const string Enc = "http://schemas.xmlsoap.org/soap/encoding/";

    public string Name { get; }
    public string Namespace { get; }
    public Type RequestType { get; }
    public Type ResponseType { get; }
    readonly XmlSerializer reader, writer;

    public SoapOperation(Type contract, MethodInfo method)
    {
        Namespace = contract.GetCustomAttribute<ServiceContractAttribute>()?.Namespace ?? "http://tempuri.org/";
        Name = method.GetCustomAttribute<OperationContractAttribute>()?.Name ?? method.Name;
        var parameter = method.GetParameters().Single();
        RequestType = parameter.ParameterType;
        ResponseType = method.ReturnType;
        string requestPart = parameter.GetCustomAttribute<MessageParameterAttribute>()?.Name ?? parameter.Name;
        string responsePart = method.ReturnParameter.GetCustomAttribute<MessageParameterAttribute>()?.Name ?? Name + "Result";

        var importer = new SoapReflectionImporter(Namespace);
        XmlMembersMapping Map(string element, string part, Type type, ICustomAttributeProvider attributes) =>
            importer.ImportMembersMapping(element, Namespace,
                new[] { new XmlReflectionMember { MemberName = part, MemberType = type, SoapAttributes = new SoapAttributes(attributes) } },
                true, true, false, XmlMappingAccess.Read | XmlMappingAccess.Write);
        var serializers = XmlSerializer.FromMappings(new XmlMapping[] {
            Map(Name, requestPart, RequestType, parameter),
            Map(Name + "Response", responsePart, ResponseType, method.ReturnParameter) });
        reader = serializers[0];
        writer = serializers[1];
    }

    /// <summary>The operations of every [ServiceContract] interface in the assembly, keyed by request type.</summary>
    public static Dictionary<Type, SoapOperation> FromAssembly(Assembly assembly) =>
        assembly.GetTypes()
            .Where(t => t.IsInterface && t.GetCustomAttribute<ServiceContractAttribute>() != null)
            .SelectMany(t => t.GetMethods().Where(m => m.GetCustomAttribute<OperationContractAttribute>() != null && m.GetParameters().Length == 1)
                              .Select(m => new SoapOperation(t, m)))
            .GroupBy(o => o.RequestType)
            .ToDictionary(g => g.Key, g => g.First());

    /// <summary>Reads the request object out of a SOAP 1.1 envelope.</summary>
    public object Read(Stream body)
    {
        using var xml = XmlReader.Create(body, new XmlReaderSettings { IgnoreWhitespace = true, IgnoreComments = true });
        xml.MoveToContent();
        xml.ReadStartElement("Envelope", Env);
        xml.MoveToContent();
        if (xml.IsStartElement("Header", Env)) { xml.Skip(); xml.MoveToContent(); }
        xml.ReadStartElement("Body", Env);
        xml.MoveToContent();
        if (!xml.IsStartElement(Name, Namespace))
            throw new InvalidOperationException($"Expected <{Name} xmlns=\"{Namespace}\">, found <{xml.LocalName} xmlns=\"{xml.NamespaceURI}\">");
        var parts = (object[])reader.Deserialize(xml, Enc);
        return parts[0];
    }

    /// <summary>Writes the answer as a SOAP 1.1 envelope with the &lt;opResponse&gt; wrapper.</summary>
    public byte[] Write(object response)
    {
        MarkSpecified(response, new HashSet<object>(ReferenceEqualityComparer.Instance));
        using var stream = new MemoryStream();
        using (var xml = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
        {
            xml.WriteStartElement("soap", "Envelope", Env);
            xml.WriteAttributeString("xmlns", "soapenc", null, Enc);
            xml.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
            xml.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
            xml.WriteStartElement("soap", "Body", Env);
            xml.WriteAttributeString("soap", "encodingStyle", Env, Enc);
            writer.Serialize(xml, new[] { response }, null, Enc);
            xml.WriteEndElement();
            xml.WriteEndElement();
        }
        return stream.ToArray();
    }

    /// <summary>A SOAP 1.1 fault envelope, for requests that can't be read at all.</summary>
    public static byte[] Fault(string code, string text)
    {
        using var stream = new MemoryStream();
        using (var xml = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
        {
            xml.WriteStartElement("soap", "Envelope", Env);
            xml.WriteStartElement("soap", "Body", Env);
            xml.WriteStartElement("soap", "Fault", Env);
            xml.WriteElementString("faultcode", "soap:" + code);
            xml.WriteElementString("faultstring", text);
            xml.WriteEndElement(); xml.WriteEndElement(); xml.WriteEndElement();
        }
        return stream.ToArray();
    }

    /// <summary>
    /// Sets each generated "xxxSpecified" flag when xxx holds a value other than its default, so the
    /// handlers only fill in values; a default value is left out, which the client reads the same.
    /// </summary>
    static void MarkSpecified(object value, HashSet<object> seen)
    {
        if (value == null || value is string || value.GetType().IsValueType || !seen.Add(value)) return;
        if (value is IEnumerable items) { foreach (var item in items) MarkSpecified(item, seen); return; }
        foreach (var p in value.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
        {
            var flag = value.GetType().GetProperty(p.Name + "Specified");
            var v = p.GetValue(value);
            if (flag != null && flag.PropertyType == typeof(bool) && flag.CanWrite && p.PropertyType.IsValueType)
            {
                if (!Equals(v, Activator.CreateInstance(p.PropertyType))) flag.SetValue(value, true);
            }
            else MarkSpecified(v, seen);
        }
    }
}
