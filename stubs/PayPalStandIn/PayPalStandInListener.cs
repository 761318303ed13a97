// Stand-in for the payment service, which cannot be had here: reads SOAP 1.1 requests over HttpListener,
// checks the merchant account's credentials, hands the operation to Operations and writes its answer or a fault.
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace PayPalStandIn
{
    public class PayPalStandInListener : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener listener = new HttpListener();
        readonly string username;
        readonly string password;
        readonly string signature;
        readonly Operations operations;

        public PayPalStandInListener(string url, string username, string password, string signature)
        {
            listener.Prefixes.Add(url);
            this.username = username;
            this.password = password;
            this.signature = signature;
            operations = new Operations(username);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Serve()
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
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context)
        {
            XElement header = null;
            XElement body;
            try
            {
                XDocument request = XDocument.Load(context.Request.InputStream);
                header = Operations.Find(request.Root, "Header", "RequesterCredentials");
                XElement credentials = Operations.Find(header, "Credentials");
                if (Operations.Text(credentials, "Username") != username || Operations.Text(credentials, "Password") != password
                    || Operations.Text(credentials, "Signature") != signature)
                {
                    throw new ServiceFault("Authentication failed: the RequesterCredentials are not those of this account");
                }
                XElement req = Operations.Find(request.Root, "Body").Elements().FirstOrDefault();
                if (req == null || !req.Name.LocalName.EndsWith("Req"))
                {
                    throw new ServiceFault("the body holds no operation request");
                }
                string operation = req.Name.LocalName.Substring(0, req.Name.LocalName.Length - 3);
                body = new XElement(Operations.Api + operation + "Response",
                    operations.Answer(operation, req.Elements().FirstOrDefault() ?? new XElement(Operations.Api + operation + "Request")));
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                // Every failure here becomes a SOAP fault. The PayPal SOAP API instead reports a
                // failed call, such as wrong credentials, inside an ordinary operation response,
                // with Ack set to Failure and the reasons in its Errors list.
                body = new XElement(Soap + "Fault",
                    new XElement("faultcode", e is ServiceFault ? "s:Client" : "s:Server"),
                    new XElement("faultstring", e.Message));
                context.Response.StatusCode = 500;
            }
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap.NamespaceName),
                header == null ? null : new XElement(Soap + "Header", header),
                new XElement(Soap + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }

    class ServiceFault : Exception
    {
        public ServiceFault(string message) : base(message)
        {
        }
    }
}
