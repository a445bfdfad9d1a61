// Stand-in for the learning service's web host: serves the BRANELOR001 contract as SOAP 1.1 (BasicHttpBinding, wrapped document/literal) on 127.0.0.1.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using NortaTra.ServiceReference1;

namespace LearningService
{
    public class LearningServiceHost
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly string ContractNs = typeof(BRANELOR001).GetCustomAttribute<ServiceContractAttribute>().Namespace;
        private static readonly Dictionary<string, MethodInfo> Contract = typeof(BRANELOR001).GetMethods()
            .Where(m => m.Name.StartsWith("Begin"))
            .GroupBy(m => m.Name.Substring(5))
            .ToDictionary(g => g.Key, g => g.First());

        private HttpListener listener;

        public LearningServiceHost(string seedFile = null)
        {
            Service = new Learning(new Seed(seedFile ?? Seed.DefaultFile));
        }

        public Learning Service { get; private set; }

        public int Port { get; private set; }

        /// <summary>The address FFServices is pointed at (DALRIDEX_SERVICE_URL).</summary>
        public string BaseAddress
        {
            get { return string.Format("http://127.0.0.1:{0}/Service1.svc", Port); }
        }

        /// <summary>Starts listening on 127.0.0.1; port 0 takes a free port.</summary>
        public string Start(int port = 0)
        {
            if (port == 0)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            listener = new HttpListener();
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
            listener.Start();
            Task.Run(Listen);
            return BaseAddress;
        }

        public void Stop()
        {
            if (listener != null)
            {
                listener.Close();
                listener = null;
            }
        }

        private async Task Listen()
        {
            HttpListener l = listener;
            while (l != null && l.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await l.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            byte[] reply;
            try
            {
                reply = Dispatch(context.Request.InputStream);
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                Exception inner = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                reply = Fault(inner.Message);
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = reply.Length;
            context.Response.OutputStream.Write(reply, 0, reply.Length);
            context.Response.Close();
        }

        /// <summary>Reads the operation's wrapper element, deserializes each part by its contract name and writes OpResponse/OpResult.</summary>
        private byte[] Dispatch(Stream body)
        {
            XmlReader reader = XmlReader.Create(body, new XmlReaderSettings() { IgnoreWhitespace = true, IgnoreComments = true });
            reader.ReadToFollowing("Body", SoapNs);
            reader.Read();
            // The operation is taken from the local name of the first element inside the SOAP
            // body, and the SOAPAction HTTP header is never read, unlike a WCF service, which by
            // default picks the operation by its action. Any header element is skipped over
            // unchecked, including one marked mustUnderstand, which WCF would answer with a fault.
            string op = reader.LocalName;
            MethodInfo begin;
            if (!Contract.TryGetValue(op, out begin))
            {
                throw new InvalidOperationException("Unknown operation " + op);
            }
            MethodInfo handler = typeof(Learning).GetMethod(op);
            if (handler == null)
            {
                throw new NotSupportedException("Operation not served: " + op);
            }
            ParameterInfo[] parts = begin.GetParameters().Take(begin.GetParameters().Length - 2).ToArray();
            object[] args = parts.Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
            if (!reader.IsEmptyElement)
            {
                reader.ReadStartElement();
                while (reader.NodeType == XmlNodeType.Element)
                {
                    int i = Array.FindIndex(parts, p => p.Name == reader.LocalName);
                    if (i < 0)
                    {
                        reader.Skip();
                        continue;
                    }
                    args[i] = new DataContractSerializer(parts[i].ParameterType, parts[i].Name, reader.NamespaceURI).ReadObject(reader, false);
                }
            }
            object result;
            lock (Service)
            {
                result = handler.Invoke(Service, args);
            }
            Type resultType = typeof(BRANELOR001).GetMethod("End" + op).ReturnType;

            MemoryStream ms = new MemoryStream();
            using (XmlDictionaryWriter w = XmlDictionaryWriter.CreateTextWriter(ms, new UTF8Encoding(false), false))
            {
                w.WriteStartElement("s", "Envelope", SoapNs);
                w.WriteStartElement("s", "Body", SoapNs);
                w.WriteStartElement(op + "Response", ContractNs);
                new DataContractSerializer(resultType, op + "Result", ContractNs).WriteObject(w, result);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return ms.ToArray();
        }

        private static byte[] Fault(string message)
        {
            MemoryStream ms = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(ms, new XmlWriterSettings() { Encoding = new UTF8Encoding(false), OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("s", "Envelope", SoapNs);
                w.WriteStartElement("s", "Body", SoapNs);
                w.WriteStartElement("s", "Fault", SoapNs);
                w.WriteStartElement("faultcode");
                w.WriteString("s:Server");
                w.WriteEndElement();
                w.WriteElementString("faultstring", message);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return ms.ToArray();
        }
    }
}
