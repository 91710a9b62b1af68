// Starts the stand-in for the remote SOAP services: BaroService.StandIn.exe [port], default 8040.
namespace BaroService.StandIn {
    using System;
    using System.Threading;

    public static class Program {
        public static void Main(string[] args) {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8040;
            // Plain local http only, not the remote https host.
            using (StandInServer server = new StandInServer(port)) {
                server.Start();
                Console.WriteLine("stand-in serving {0} on port {1}", string.Join(", ", server.ServiceNames), port);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
