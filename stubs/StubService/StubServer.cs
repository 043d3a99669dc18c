// A plain stand-in for the AWSECommerceService endpoint, not a rebuild of it: an HttpListener that reads each SOAP 1.1
// request, hands it to the contract's operation named by its SOAPAction header, and writes back the operation's answer.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using WindowsFormsApplication1.AmazonService;

namespace Stubs {
    
    public class StubServer : IDisposable {
        
        private readonly HttpListener listener = new HttpListener();
        
        private readonly AWSECommerceServicePortType service;
        
        // Each operation of the contract by its SOAPAction, with the converters of its request and reply, made once.
        private readonly Dictionary<string, (MethodInfo Operation, TypedMessageConverter Request, TypedMessageConverter Reply)> operations;
        
        public StubServer(string url, AWSECommerceServicePortType service) {
            this.service = service;
            XmlSerializerFormatAttribute format = new XmlSerializerFormatAttribute();
            this.operations = typeof(AWSECommerceServicePortType).GetMethods().ToDictionary(m => m.GetCustomAttribute<OperationContractAttribute>().Action,
                m => (m, TypedMessageConverter.Create(m.GetParameters()[0].ParameterType, m.GetCustomAttribute<OperationContractAttribute>().Action, format),
                    TypedMessageConverter.Create(m.ReturnType, "*", format)));
            this.listener.Prefixes.Add(url);
            this.listener.Start();
            Task.Run(this.Listen);
        }
        
        public void Dispose() {
            this.listener.Close();
        }
        
        private async Task Listen() {
            while (this.listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = await this.listener.GetContextAsync();
                }
                catch (Exception) when (!this.listener.IsListening) {
                    return;
                }
                _ = Task.Run(() => this.Answer(context));
            }
        }
        
        private void Answer(HttpListenerContext context) {
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            Message reply;
            try {
                if (!this.operations.TryGetValue(action, out var found)) {
                    throw new FaultException("No operation has the SOAPAction '" + action + "'.");
                }
                Message message = Message.CreateMessage(XmlReader.Create(context.Request.InputStream), int.MaxValue, MessageVersion.Soap11);
                // Only the body becomes the request; the SOAP headers, which the real service
                // checks for the request's signature and timestamp, are never read here.
                object result = found.Operation.Invoke(this.service, new object[] { found.Request.FromMessage(message) });
                reply = found.Reply.ToMessage(result, MessageVersion.Soap11);
            }
            catch (Exception e) when (e.GetBaseException() is FaultException fault) {
                context.Response.StatusCode = 500;
                reply = Message.CreateMessage(MessageVersion.Soap11, new FaultCode("Client"), fault.Message, (string)null);
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                reply.WriteMessage(writer);
            }
            context.Response.Close();
        }
    }
}
