// Stand-in for the MFP's Output Management web service, not the device: it keeps no state and
// answers each SOAP 1.1 request with an empty reply of the operation that the body names, or
// with the contract's fault, so that the program can run without an MFP.
using System;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using ZenviTix.OpenPlatform.OutputManagement.Proxy;

namespace ZenviTix.OpenPlatform.OutputManagement.Stubs
{
    public static class Device
    {
        private static readonly FaultContractAttribute Fault = typeof(OutputManagementServicePortType).GetMethods()[0].GetCustomAttribute<FaultContractAttribute>();

        public static void Main(string[] args)
        {
            Start(args.Length > 0 ? args[0] : "http://127.0.0.1:8731/");
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string prefix)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Listening on " + prefix);
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    try
                    {
                        Answer(listener.GetContext());
                    }
                    catch (HttpListenerException)
                    {
                    }
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        private static void Answer(HttpListenerContext context)
        {
            string name = "?";
            string operation = string.Empty;
            string reason;
            XNamespace ns = XNamespace.None;
            try
            {
                XElement body = (XElement)XNode.ReadFrom(Message.CreateMessage(XmlReader.Create(context.Request.InputStream), int.MaxValue, MessageVersion.Soap11).GetReaderAtBodyContents());
                name = body.Name.LocalName;
                ns = body.Name.Namespace;
                operation = name.EndsWith("Request") ? name.Remove(name.Length - "Request".Length) : string.Empty;
                reason = typeof(OutputManagementServicePortType).GetMethod(operation) == null ? "Unknown operation: " + name
                    : operation == "login" && string.IsNullOrEmpty((string)body.Element(ns + "UserName")) ? "The user ID is empty."
                    : null;
            }
            catch (Exception e) when (e is XmlException || e is CommunicationException || e is InvalidOperationException || e is InvalidCastException)
            {
                reason = "The request cannot be read: " + e.Message;
            }

            Message reply;
            if (reason == null)
            {
                reply = Message.CreateMessage(MessageVersion.Soap11, null, new XElement(ns + (operation + "Response")).CreateReader());
            }
            else
            {
                // The detail is the element that the contract's FaultContractAttribute names.
                reply = Message.CreateMessage(MessageVersion.Soap11, FaultCode.CreateSenderFaultCode(null), reason, new XElement(XName.Get(Fault.Name, Fault.Namespace)), null);
                context.Response.StatusCode = 500;
            }

            Console.WriteLine(name + ": " + (reason ?? "answered"));
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlDictionaryWriter writer = XmlDictionaryWriter.CreateTextWriter(context.Response.OutputStream))
            {
                reply.WriteMessage(writer);
            }
            context.Response.Close();
        }
    }
}
