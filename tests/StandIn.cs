namespace BaroService.Tests {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;
    using System.Web.Services.Protocols;
    using BaroService.StandIn;
    using Xunit;

    // Starts the stand-in in-process on a free port. A proxy keeps the path that its Settings give
    // (NAME.asmx); its scheme, host and port move to the stand-in's, so that no test reaches a real host.
    public sealed class StandInFixture : IDisposable {
        public const string CertKey = "TEST-CERTKEY";
        readonly StandInServer server;
        readonly int port;
        int corps;

        public StandInFixture() {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = new StandInServer(port);
            server.Start();
        }

        public T Proxy<T>() where T : SoapHttpClientProtocol, new() {
            T proxy = new T();
            proxy.Url = new UriBuilder(proxy.Url) { Scheme = "http", Host = "localhost", Port = port }.Uri.ToString();
            return proxy;
        }

        // A CorpNum of its own for each test, so that tests share the stand-in without sharing records.
        public string NewCorpNum() {
            return (1000000000 + Interlocked.Increment(ref corps)).ToString();
        }

        public void Dispose() {
            server.Dispose();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture> {
    }
}
