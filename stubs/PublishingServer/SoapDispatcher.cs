// Stand-in for the publishing web service: the SOAP side (1.2 and 1.1, document/literal,
// wrapped). A request is dispatched on the local name of the first element in the Body. Its
// parameters are read, and the answer written, by XmlSerializer mappings made from the client
// proxy's own method of that name (PublishingServices), so the wire format is the client's by
// construction; the answer goes out in the namespace the request came in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using dradeLio.Proxies.com.talvenix.svc;

namespace PublishingServer
{
    // A fault that the service means to send; its message reaches the client as SoapException.Message.
    public class ServiceFault : Exception
    {
        public ServiceFault(string message) : base(message)
        {
        }
    }

    internal class SoapDispatcher
    {
        private const string Soap12 = "http://www.w3.org/2003/05/soap-envelope";
        private const string Soap11 = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly PublishingService service;
        private readonly Dictionary<string, XmlSerializer[]> serializers = new Dictionary<string, XmlSerializer[]>();

        public SoapDispatcher(PublishingService service)
        {
            this.service = service;
        }

        public void Handle(HttpListenerRequest request, HttpListenerResponse response)
        {
            XmlDocument envelope = new XmlDocument();
            envelope.Load(request.InputStream);
            string soap = envelope.DocumentElement.NamespaceURI == Soap11 ? Soap11 : Soap12;
            XmlElement call = null;
            foreach (XmlNode node in envelope.DocumentElement.ChildNodes)
            {
                if (node.LocalName == "Body")
                {
                    foreach (XmlNode child in node.ChildNodes)
                    {
                        if (call == null && child.NodeType == XmlNodeType.Element)
                        {
                            call = (XmlElement)child;
                        }
                    }
                }
            }

            MemoryStream body = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            writer.WriteStartDocument();
            writer.WriteStartElement("soap", "Envelope", soap);
            writer.WriteAttributeString("xmlns", "xsi", null, System.Xml.Schema.XmlSchema.InstanceNamespace);
            writer.WriteAttributeString("xmlns", "xsd", null, System.Xml.Schema.XmlSchema.Namespace);
            writer.WriteStartElement("soap", "Body", soap);
            try
            {
                this.Invoke(call, writer);
                response.StatusCode = 200;
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException && e.InnerException != null)
                {
                    e = e.InnerException;
                }
                WriteFault(writer, soap, e is ServiceFault, e.Message);
                response.StatusCode = 500;
            }
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.Flush();

            response.ContentType = (soap == Soap12 ? "application/soap+xml" : "text/xml") + "; charset=utf-8";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body.GetBuffer(), 0, (int)body.Length);
        }

        private void Invoke(XmlElement call, XmlWriter writer)
        {
            if (call == null)
            {
                throw new ServiceFault("The SOAP Body holds no request.");
            }
            MethodInfo method = typeof(PublishingServices).GetMethod(call.LocalName);
            MethodInfo implementation = typeof(PublishingService).GetMethod(call.LocalName);
            if (method == null || implementation == null || method.GetCustomAttributes(typeof(System.Web.Services.Protocols.SoapDocumentMethodAttribute), false).Length == 0
                || implementation.GetParameters().Length != method.GetParameters().Length)
            {
                throw new NotImplementedException(call.LocalName + ": not implemented.");
            }

            XmlSerializer[] serializer = this.Serializers(method, call.NamespaceURI);
            object[] inputs = (object[])serializer[0].Deserialize(new XmlNodeReader(call));
            ParameterInfo[] parameters = method.GetParameters();
            object[] arguments = new object[parameters.Length];
            List<object> outputs = new List<object>();
            for (int i = 0, j = 0; i < parameters.Length; i++)
            {
                if (!parameters[i].IsOut)
                {
                    arguments[i] = inputs[j++];
                }
            }
            lock (this.service.Store)
            {
                object result = implementation.Invoke(this.service, arguments);
                this.service.Store.Save();
                if (method.ReturnType != typeof(void))
                {
                    outputs.Add(result);
                }
            }
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].IsOut)
                {
                    outputs.Add(arguments[i]);
                }
            }
            serializer[1].Serialize(writer, outputs.ToArray());
        }

        // [0] reads the request wrapper <Method>, [1] writes the response wrapper <MethodResponse>:
        // the return value as <MethodResult>, then the out parameters, as SoapHttpClientProtocol
        // expects them.
        private XmlSerializer[] Serializers(MethodInfo method, string ns)
        {
            string key = method.Name + " " + ns;
            lock (this.serializers)
            {
                XmlSerializer[] found;
                if (!this.serializers.TryGetValue(key, out found))
                {
                    List<XmlReflectionMember> inputs = new List<XmlReflectionMember>();
                    List<XmlReflectionMember> outputs = new List<XmlReflectionMember>();
                    if (method.ReturnType != typeof(void))
                    {
                        outputs.Add(Member(method.Name + "Result", method.ReturnType, method.ReturnTypeCustomAttributes));
                    }
                    foreach (ParameterInfo parameter in method.GetParameters())
                    {
                        (parameter.IsOut ? outputs : inputs).Add(Member(parameter.Name, parameter.ParameterType, parameter));
                    }
                    XmlReflectionImporter importer = new XmlReflectionImporter();
                    found = XmlSerializer.FromMappings(new XmlMapping[] {
                        importer.ImportMembersMapping(method.Name, ns, inputs.ToArray(), true),
                        importer.ImportMembersMapping(method.Name + "Response", ns, outputs.ToArray(), true) });
                    this.serializers.Add(key, found);
                }
                return found;
            }
        }

        private static XmlReflectionMember Member(string name, Type type, ICustomAttributeProvider attributes)
        {
            XmlReflectionMember member = new XmlReflectionMember();
            member.MemberName = name;
            member.MemberType = type.IsByRef ? type.GetElementType() : type;
            member.XmlAttributes = new XmlAttributes(attributes);
            return member;
        }

        private static void WriteFault(XmlWriter writer, string soap, bool sender, string message)
        {
            writer.WriteStartElement("soap", "Fault", soap);
            if (soap == Soap12)
            {
                writer.WriteStartElement("soap", "Code", soap);
                writer.WriteElementString("soap", "Value", soap, sender ? "soap:Sender" : "soap:Receiver");
                writer.WriteEndElement();
                writer.WriteStartElement("soap", "Reason", soap);
                writer.WriteStartElement("soap", "Text", soap);
                writer.WriteAttributeString("xml", "lang", null, "en");
                writer.WriteString(message);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            else
            {
                writer.WriteElementString("faultcode", sender ? "soap:Client" : "soap:Server");
                writer.WriteElementString("faultstring", message);
            }
            writer.WriteEndElement();
        }
    }
}
