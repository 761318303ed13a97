/*
 * Runs a local payment listener on a free loopback port and gives tests two SOAP clients pointed
 * at it. The constructor starts the listener with the expected username and the fixed password and
 * signature, then builds both clients on the same address. The static helpers build request parts
 * matching those constants, and Dispose aborts both clients before disposing the listener.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference;
using PayPalStandIn;

namespace ObriNex.ShoppingCart.Intergration.Tests
{
    // Starts the payment service stand-in on a free loopback port and makes both clients for it.
    public sealed class StandIn : IDisposable
    {
        public const string Username = "merchant_api1.shop.test";
        public const string Password = "QFLIEU2QOZ3WHF7A";
        public const string Signature = "A1b2C3d4E5f6G7h8I9j0";

        readonly PayPalStandInListener listener;

        public StandIn() : this(Username)
        {
        }

        /// <summary>
        /// Only the expected username varies; the password and signature always come from the class
        /// constants.
        /// </summary>
        internal StandIn(string username)
        {
            // Binding to port 0 makes the OS pick a free port, which is read back and released for
            // the listener.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            EndpointAddress address = new EndpointAddress("http://127.0.0.1:" + port + "/");
            listener = new PayPalStandInListener(address.Uri.ToString(), username, Password, Signature);
            listener.Start();
            AA = new PayPalAPIAAInterfaceClient(new BasicHttpBinding(), address);
            Api = new PayPalAPIInterfaceClient(new BasicHttpBinding(), address);
        }

        public PayPalAPIAAInterfaceClient AA { get; }

        public PayPalAPIInterfaceClient Api { get; }

        public static CustomSecurityHeaderType Credentials(string username = Username, string password = Password)
        {
            return new CustomSecurityHeaderType { Credentials = new APICredentialsType { Username = username, Password = password, Signature = Signature } };
        }

        public static BasicAmountType Amount(string value)
        {
            return new BasicAmountType { currencyID = "EUR", Value = value };
        }

        public static PaymentDetailsType Order(string total)
        {
            return new PaymentDetailsType { OrderTotal = Amount(total) };
        }

        public void Dispose()
        {
            // Abort closes the channels without waiting, before the listener they talk to is
            // disposed.
            AA.Abort();
            Api.Abort();
            listener.Dispose();
        }
    }
}
