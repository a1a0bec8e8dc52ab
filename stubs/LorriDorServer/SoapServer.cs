// Stand-in for the LorriDor_WS payroll web service: SOAP 1.1 wrapped literal over HttpListener.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using LorriVik.lorridor.webservices;

namespace LorriDorServer
{
    /// <summary>
    /// Reads each request's operation element, hands its parameters to the LorriDorService
    /// method of the same name and answers its result, or a SOAP fault.
    /// </summary>
    public class SoapServer
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HttpListener listener = new HttpListener();
        private readonly LorriDorService service;
        private readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        public SoapServer(string url, LorriDorData data)
        {
            service = new LorriDorService(data);
            listener.Prefixes.Add(new Uri(url).GetLeftPart(UriPartial.Authority) + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                lock (service)
                {
                    Answer(context);
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            XmlDocument reply = new XmlDocument();
            XmlElement body = (XmlElement) reply.AppendChild(reply.CreateElement("soap", "Envelope", SoapNamespace)).AppendChild(reply.CreateElement("soap", "Body", SoapNamespace));
            context.Response.StatusCode = 200;
            try
            {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement call = request.GetElementsByTagName("Body", SoapNamespace).Cast<XmlElement>().Single().ChildNodes.OfType<XmlElement>().Single();
                MethodInfo operation = typeof(LorriDorService).GetMethod(call.LocalName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (operation == null) throw new SoapFault("soap:Client", "Operation " + call.LocalName + " is not served by the LorriDor_WS stand-in");

                object[] arguments = operation.GetParameters().Select(p => Read(call, p)).ToArray();
                if (!service.IsValidLogin(arguments[0] as Authentication)) throw new SoapFault("soap:Client", "Login failed: unknown partner access key, user name or password");

                object result = operation.Invoke(service, arguments);
                XmlElement response = (XmlElement) body.AppendChild(reply.CreateElement(call.LocalName + "Response", LorriDorData.Namespace));
                XmlDocument resultXml = new XmlDocument();
                using (XmlWriter writer = resultXml.CreateNavigator().AppendChild())
                {
                    Serializer(operation.ReturnType, call.LocalName + "Result").Serialize(writer, result);
                }
                response.AppendChild(reply.ImportNode(resultXml.DocumentElement, true));
            }
            catch (Exception ex)
            {
                Exception cause = ex is TargetInvocationException ? ex.InnerException : ex;
                SoapFault fault = cause as SoapFault ?? new SoapFault("soap:Server", cause.Message);
                body.RemoveAll();
                XmlElement element = (XmlElement) body.AppendChild(reply.CreateElement("soap", "Fault", SoapNamespace));
                element.AppendChild(reply.CreateElement("faultcode")).InnerText = fault.Code;
                element.AppendChild(reply.CreateElement("faultstring")).InnerText = fault.Message;
                // A fault with a detail element is one of the body, which the client throws as SoapException.
                element.AppendChild(reply.CreateElement("detail"));
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            reply.Save(context.Response.OutputStream);
            context.Response.Close();
        }

        private object Read(XmlElement call, ParameterInfo parameter)
        {
            XmlElement element = call.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == parameter.Name);
            return element == null ? null : Serializer(parameter.ParameterType, parameter.Name).Deserialize(new XmlNodeReader(element));
        }

        private XmlSerializer Serializer(Type type, string elementName)
        {
            string key = type.FullName + " " + elementName;
            if (!serializers.ContainsKey(key)) serializers[key] = new XmlSerializer(type, new XmlRootAttribute(elementName) { Namespace = LorriDorData.Namespace });
            return serializers[key];
        }

        private class SoapFault : Exception
        {
            public readonly string Code;

            public SoapFault(string code, string message) : base(message)
            {
                Code = code;
            }
        }
    }
}
