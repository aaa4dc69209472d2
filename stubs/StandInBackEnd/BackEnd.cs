// Stand-in: no back-end server can be had here; this program answers the library's calls in its place.
// Every answer is computed from the request; nothing is stored.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using DataCommunications;
using HessianClient;

namespace StandInBackEnd
{
    /// <summary>
    /// Stand-in back end on 127.0.0.1: answers every SOAP operation of the proxies in DataCommunications.dll
    /// and the Hessian calls, each answer echoing the operation and its arguments.
    /// </summary>
    public class BackEnd
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string EncodingNs = "http://schemas.xmlsoap.org/soap/encoding/";
        private const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        private const string XsdNs = "http://www.w3.org/2001/XMLSchema";

        /// <summary>
        /// The proxy method that sends each request element, keyed by "namespace name".
        /// </summary>
        private static readonly Dictionary<string, MethodInfo> operations = FindOperations();

        private readonly HttpListener listener = new HttpListener();

        /// <summary>
        /// Starts listening on http://127.0.0.1:{port}/ (every path); requests run on the thread pool.
        /// </summary>
        public static BackEnd Start(int port)
        {
            BackEnd backEnd = new BackEnd();
            backEnd.listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            backEnd.listener.Start();
            new Thread(backEnd.Listen) { IsBackground = true }.Start();
            return backEnd;
        }

        /// <summary>
        /// Stops listening.
        /// </summary>
        public void Stop()
        {
            listener.Close();
        }

        private void Listen()
        {
            while (true)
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
                ThreadPool.QueueUserWorkItem(o => Handle(context));
            }
        }

        private static void Handle(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            try
            {
                MemoryStream body = new MemoryStream();
                context.Request.InputStream.CopyTo(body);
                body.Position = 0;
                MemoryStream answer = new MemoryStream();
                if ((body.Length > 0 && body.GetBuffer()[0] == 'c') || (context.Request.ContentType ?? "").Contains("hessian"))
                {
                    AnswerHessian(body, answer);
                    response.ContentType = "x-application/hessian";
                }
                else
                {
                    if (!AnswerSoap(body, answer)) response.StatusCode = 500;
                    response.ContentType = "text/xml; charset=utf-8";
                }
                response.ContentLength64 = answer.Length;
                answer.WriteTo(response.OutputStream);
                response.Close();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("stand-in back end: " + ex.Message);
                response.Abort();
            }
        }

        private static Dictionary<string, MethodInfo> FindOperations()
        {
            Dictionary<string, MethodInfo> found = new Dictionary<string, MethodInfo>();
            Type[] types;
            try
            {
                types = typeof(DataCommunication).Assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                types = ex.Types;
            }
            foreach (Type type in types)
            {
                if (type == null || !type.IsSubclassOf(typeof(SoapHttpClientProtocol))) continue;
                WebServiceBindingAttribute binding = Attr<WebServiceBindingAttribute>(type);
                string bindingNs = binding != null && !string.IsNullOrEmpty(binding.Namespace) ? binding.Namespace : "http://tempuri.org/";
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    SoapDocumentMethodAttribute doc = Attr<SoapDocumentMethodAttribute>(method);
                    SoapRpcMethodAttribute rpc = Attr<SoapRpcMethodAttribute>(method);
                    if (doc == null && rpc == null) continue;
                    string name = doc != null ? doc.RequestElementName : rpc.RequestElementName;
                    string ns = doc != null ? doc.RequestNamespace : rpc.RequestNamespace;
                    string key = (string.IsNullOrEmpty(ns) ? bindingNs : ns) + " " + (string.IsNullOrEmpty(name) ? method.Name : name);
                    // Where proxies disagree (string or bool for the same element), the bool one wins: "true" reads as both.
                    if (!found.ContainsKey(key) || method.ReturnType == typeof(bool)) found[key] = method;
                    // Proxies that send one element with other parameters are told apart by the parameter names.
                    List<string> names = new List<string>();
                    foreach (ParameterInfo p in method.GetParameters()) if (!p.IsOut) names.Add(p.Name);
                    found[key + " " + string.Join(",", names.ToArray())] = method;
                }
            }
            return found;
        }

        /// <summary>
        /// Writes the SOAP answer to the request in body; false when it is a fault (unknown operation).
        /// </summary>
        private static bool AnswerSoap(Stream body, Stream answer)
        {
            XmlDocument request = new XmlDocument();
            request.Load(body);
            XmlElement header = Child(request.DocumentElement, "Header");
            XmlElement op = Child(Child(request.DocumentElement, "Body"), null);
            MethodInfo method = null;
            List<string> sent = new List<string>();
            if (op != null) foreach (XmlNode n in op.ChildNodes) if (n is XmlElement) sent.Add(n.LocalName);
            bool known = op != null && (operations.TryGetValue(op.NamespaceURI + " " + op.LocalName + " " + string.Join(",", sent.ToArray()), out method)
                || operations.TryGetValue(op.NamespaceURI + " " + op.LocalName, out method));
            using (XmlWriter w = XmlWriter.Create(answer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "xsi", null, XsiNs);
                w.WriteAttributeString("xmlns", "xsd", null, XsdNs);
                // In/out headers (the kind-1 ModelHeader) come back as sent, so the proxy keeps its app code.
                if (header != null) header.WriteTo(w);
                w.WriteStartElement("soap", "Body", SoapNs);
                if (!known)
                {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Client");
                    w.WriteElementString("faultstring", op == null ? "No operation in the request"
                        : "Unknown operation " + op.LocalName + " (" + op.NamespaceURI + ")");
                    w.WriteElementString("detail", "");
                    w.WriteEndDocument();
                    return false;
                }
                List<KeyValuePair<string, string>> columns = new List<KeyValuePair<string, string>>();
                columns.Add(new KeyValuePair<string, string>("operation", op.LocalName));
                foreach (ParameterInfo p in method.GetParameters())
                {
                    XmlElement arg = p.IsOut ? null : Child(op, p.Name);
                    Type type = ElementType(p.ParameterType);
                    if (arg != null)
                        columns.Add(new KeyValuePair<string, string>(p.Name, type == typeof(string) || type.IsPrimitive || type.IsEnum
                            || type == typeof(decimal) || type == typeof(DateTime) ? arg.InnerText : ""));
                }
                XmlNode appCode = header == null ? null : header.SelectSingleNode("*/*[local-name()='AppCode']");
                if (appCode != null) columns.Add(new KeyValuePair<string, string>("AppCode", appCode.InnerText));

                SoapDocumentMethodAttribute doc = Attr<SoapDocumentMethodAttribute>(method);
                SoapRpcMethodAttribute rpc = Attr<SoapRpcMethodAttribute>(method);
                string responseName = doc != null ? doc.ResponseElementName : rpc.ResponseElementName;
                string responseNs = doc != null ? doc.ResponseNamespace : rpc.ResponseNamespace;
                if (string.IsNullOrEmpty(responseName)) responseName = op.LocalName + "Response";
                if (string.IsNullOrEmpty(responseNs)) responseNs = op.NamespaceURI;
                if (rpc != null) w.WriteAttributeString("soap", "encodingStyle", SoapNs, EncodingNs);
                w.WriteStartElement("tns", responseName, responseNs);
                string resultName = method.Name + "Result";
                string resultNs = "";
                XmlElementAttribute element = Attr<XmlElementAttribute>(method.ReturnParameter);
                SoapElementAttribute soapElement = Attr<SoapElementAttribute>(method.ReturnParameter);
                if (element != null && !string.IsNullOrEmpty(element.ElementName)) resultName = element.ElementName;
                if (soapElement != null && !string.IsNullOrEmpty(soapElement.ElementName)) resultName = soapElement.ElementName;
                if (rpc == null && (element == null || element.Form != System.Xml.Schema.XmlSchemaForm.Unqualified)) resultNs = responseNs;
                WriteValue(w, rpc != null, resultName, resultNs, method.ReturnType, columns, false);
                if (rpc != null)
                {
                    // rpc/encoded answers carry every out and ref parameter; the DMP server's strings are Delphi data packets.
                    foreach (ParameterInfo p in method.GetParameters())
                        if (p.ParameterType.IsByRef)
                            WriteValue(w, true, p.Name, "", ElementType(p.ParameterType), columns, true);
                }
                w.WriteEndDocument();
            }
            return true;
        }

        /// <summary>
        /// Writes one answer element (nothing for void; for types without a computed value, nothing or nil).
        /// </summary>
        private static void WriteValue(XmlWriter w, bool rpc, string name, string ns, Type type, List<KeyValuePair<string, string>> columns, bool delphi)
        {
            object value = Value(type, columns, delphi);
            // Mono reads rpc/encoded answers by position, so there an empty value is sent as nil rather than left out.
            if (type == typeof(void) || (value == null && !rpc)) return;
            w.WriteStartElement(name, ns);
            if (value == null)
                w.WriteAttributeString("xsi", "nil", XsiNs, "true");
            else if (rpc)
                w.WriteAttributeString("xsi", "type", XsiNs, "xsd:" + (type == typeof(string) ? "string" : type == typeof(bool) ? "boolean"
                    : type == typeof(double) ? "double" : type == typeof(long) ? "long" : type == typeof(byte[]) ? "base64Binary" : "int"));
            w.WriteString(value is byte[] ? Convert.ToBase64String((byte[])value) : Text(value));
            w.WriteEndElement();
        }

        /// <summary>
        /// The answer for a value of the given type: the data-set echo for a string (the Delphi packet when delphi),
        /// the echo gzip-compressed for byte[], true, 0, or null for anything else.
        /// </summary>
        private static object Value(Type type, List<KeyValuePair<string, string>> columns, bool delphi)
        {
            if (type == typeof(string)) return delphi ? DelphiXml(columns) : DataSetXml(columns, true);
            if (type == typeof(bool)) return true;
            if (type.IsPrimitive || type == typeof(decimal)) return Convert.ChangeType(0, type);
            if (type == typeof(byte[])) return DataCommunication.GetInstance().CompressString(DataSetXml(columns, true));
            return null;
        }

        /// <summary>
        /// Answers a Hessian call by the method of the same name on ServiceInterFace_Hessian.
        /// </summary>
        private static void AnswerHessian(Stream body, Stream answer)
        {
            string name;
            object[] args;
            HessianCodec.ReadCall(body, out name, out args);
            Type contract = typeof(DataCommunication).Assembly.GetType("DataCommunications.ServiceInterFace_Hessian");
            MethodInfo method = Array.Find(contract.GetMethods(), m => m.Name == name);
            if (method == null)
            {
                HessianCodec.WriteFault(answer, "NoSuchMethodException", "Unknown method " + name);
                return;
            }
            List<KeyValuePair<string, string>> columns = new List<KeyValuePair<string, string>>();
            columns.Add(new KeyValuePair<string, string>("operation", name));
            int i = 0;
            foreach (ParameterInfo p in method.GetParameters())
                if (!p.IsOut && i < args.Length)
                    columns.Add(new KeyValuePair<string, string>(p.Name, Text(args[i++])));
            if (method.ReturnType != typeof(ArrayList))
            {
                HessianCodec.WriteReply(answer, Value(method.ReturnType, columns, false));
                return;
            }
            // Data calls: the metaFields, the page counts, the more flag, then one map a row.
            Hashtable row = new Hashtable();
            foreach (KeyValuePair<string, string> column in columns)
                row[column.Key] = column.Value;
            HessianCodec.WriteReply(answer, new ArrayList { DataSetXml(columns, false), "TotalPages=1&TotalRows=1", "ismore=false", row });
        }

        /// <summary>
        /// The data-set XML with one VARCHAR field per column, and one row of them when rows is true.
        /// </summary>
        private static string DataSetXml(List<KeyValuePair<string, string>> columns, bool rows)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("data-set");
                w.WriteAttributeString("TotalPages", "1");
                w.WriteAttributeString("TotalRows", "1");
                w.WriteAttributeString("ismore", "false");
                w.WriteStartElement("metaFields");
                foreach (KeyValuePair<string, string> column in columns)
                {
                    w.WriteStartElement("field");
                    w.WriteAttributeString("name", column.Key);
                    w.WriteAttributeString("type", "VARCHAR");
                    w.WriteAttributeString("length", column.Value.Length.ToString(CultureInfo.InvariantCulture));
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteStartElement("rows");
                if (rows)
                {
                    w.WriteStartElement("row");
                    foreach (KeyValuePair<string, string> column in columns)
                    {
                        w.WriteStartElement("column");
                        w.WriteAttributeString("name", column.Key);
                        w.WriteAttributeString("value", column.Value);
                        w.WriteEndElement();
                    }
                }
                w.WriteEndDocument();
            }
            return text.ToString();
        }

        /// <summary>
        /// The Delphi data packet with one ROW whose attributes are the columns.
        /// </summary>
        private static string DelphiXml(List<KeyValuePair<string, string>> columns)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("DATAPACKET");
                w.WriteStartElement("ROWDATA");
                w.WriteStartElement("ROW");
                foreach (KeyValuePair<string, string> column in columns)
                    w.WriteAttributeString(column.Key, column.Value);
                w.WriteEndDocument();
            }
            return text.ToString();
        }

        private static string Text(object value)
        {
            if (value is bool) return (bool)value ? "true" : "false";
            return value is string || value is ValueType ? Convert.ToString(value, CultureInfo.InvariantCulture) : "";
        }

        private static Type ElementType(Type type)
        {
            if (type.IsByRef) type = type.GetElementType();
            return Nullable.GetUnderlyingType(type) ?? type;
        }

        private static T Attr<T>(ICustomAttributeProvider member) where T : Attribute
        {
            object[] found = member.GetCustomAttributes(typeof(T), false);
            return found.Length > 0 ? (T)found[0] : null;
        }

        private static XmlElement Child(XmlNode parent, string localName)
        {
            if (parent != null)
                foreach (XmlNode node in parent.ChildNodes)
                    if (node is XmlElement && (localName == null || node.LocalName == localName)) return (XmlElement)node;
            return null;
        }
    }
}
