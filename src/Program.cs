/*
 * Hosts PlayerService over WCF at a fixed local HTTP address and serves requests until Enter is
 * pressed.
 */
using System;
using System.ServiceModel;

namespace MitaLin {
    public class Program
    {
        public static void Main()
        {
            ServiceHost host = new ServiceHost(typeof(PlayerService), new Uri("http://localhost:8080/PlayerService"));
            // The empty relative address puts the endpoint at the base URI itself.
            host.AddServiceEndpoint(typeof(IPlayerService), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("Listening on http://localhost:8080/PlayerService; press Enter to stop.");
            // Blocks the main thread while the open host serves requests.
            Console.ReadLine();
            host.Close();
        }
    }
}
