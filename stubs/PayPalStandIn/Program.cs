// Stand-in for the payment service, which cannot be had here: starts the listener for one merchant account.
using System;
using System.Threading;

namespace PayPalStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: PayPalStandIn <url> <username> <password> <signature>");
                return 2;
            }
            PayPalStandInListener listener = new PayPalStandInListener(args[0], args[1], args[2], args[3]);
            listener.Start();
            Console.WriteLine("Payment service stand-in listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
