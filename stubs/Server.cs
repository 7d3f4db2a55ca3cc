// Stand-in for the real order, generic, purchaseorder and inventory web services, which cannot be
// had here. A small HttpListener server on this machine that speaks their SOAP (document/literal
// wrapped) at <base URL><service>.asmx: the program's own proxy classes name each operation and
// its parameter types, and Services does the work on an in-memory store loaded from data.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;

namespace ValdaLia.Stubs
{
    public static class Server
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        static readonly Dictionary<string, Type> proxies = new Dictionary<string, Type>
        {
            { "order", typeof(galnevo.order) },
            { "generic", typeof(linngeneric.generic) },
            { "purchaseorder", typeof(linnpo.purchaseorder) },
            { "inventory", typeof(renrovia.inventory) },
        };

        public static Services Services;

        // XmlSerializer makes a new serializer assembly for each instance built with an XmlRootAttribute,
        // so one is kept per type, namespace and element name; requests are handled on one thread.
        static readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        static XmlSerializer Serializer(Type type, string element, string ns)
        {
            string key = type.FullName + " " + ns + " " + element;
            XmlSerializer serializer;
            if (!serializers.TryGetValue(key, out serializer))
                serializers[key] = serializer = new XmlSerializer(type, new XmlRootAttribute(element) { Namespace = ns });
            return serializer;
        }

        static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8731/";
            Start(prefix, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
            Console.WriteLine("Stand-in web services listening at " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string prefix, string dataFile)
        {
            Services = new Services(dataFile);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => { while (listener.IsListening) Handle(listener.GetContext()); }) { IsBackground = true }.Start();
            return listener;
        }

        static void Handle(HttpListenerContext context)
        {
            context.Response.ContentType = "text/xml; charset=utf-8";
            try
            {
                Type proxy = proxies[Path.GetFileNameWithoutExtension(context.Request.Url.AbsolutePath)];
                string ns = ((WebServiceBindingAttribute)proxy.GetCustomAttributes(typeof(WebServiceBindingAttribute), false)[0]).Namespace;
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement call = (XmlElement)request.GetElementsByTagName("Body", SoapNs)[0].SelectSingleNode("*");
                MethodInfo operation = proxy.GetMethod(call.LocalName);

                ParameterInfo[] parameters = operation.GetParameters();
                object[] args = new object[parameters.Length];
                for (int i = 0; i < parameters.Length; i++)
                {
                    XmlElement value = call[parameters[i].Name, ns];
                    if (value != null)
                        args[i] = Serializer(parameters[i].ParameterType, parameters[i].Name, ns).Deserialize(new XmlNodeReader(value));
                }

                // Every operation takes the token first: a wrong one is refused with an error.
                object result;
                if ((string)args[0] != Services.Data.Token)
                    result = Services.Error(Activator.CreateInstance(operation.ReturnType), operation.Name + ": invalid token");
                else
                    result = typeof(Services).GetMethod(operation.Name).Invoke(Services, args);

                Write(context, writer =>
                {
                    writer.WriteStartElement(operation.Name + "Response", ns);
                    Serializer(operation.ReturnType, operation.Name + "Result", ns).Serialize(writer, result);
                    writer.WriteEndElement();
                });
            }
            catch (Exception ex)
            {
                context.Response.StatusCode = 500;
                Write(context, writer =>
                {
                    writer.WriteStartElement("soap", "Fault", SoapNs);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", (ex.InnerException ?? ex).Message);
                    writer.WriteEndElement();
                });
            }
        }

        static void Write(HttpListenerContext context, Action<XmlWriter> body)
        {
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteStartElement("soap", "Body", SoapNs);
                body(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.Close();
        }
    }
}
