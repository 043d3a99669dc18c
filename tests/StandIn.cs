using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Stubs;
using WindowsFormsApplication1.AmazonService;
using Xunit;

namespace Tests {
    
    // Starts the stand-in once on a free 127.0.0.1 port and opens a channel to it as a caller would.
    public class StandIn : IDisposable {
        
        /// <summary>
        /// Sent as AWSAccessKeyId by the test requests.
        /// </summary>
        public const string Key = "test-access-key";
        
        public readonly AWSECommerceServicePortType Service;
        
        private readonly StubServer server;
        
        public StandIn() {
            // Port 0 makes the OS choose a free port, which is read back from LocalEndpoint. The
            // probe is stopped so that the server can bind that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/onca/soap/";
            probe.Stop();
            this.server = new StubServer(url, new StubService());
            this.Service = new ChannelFactory<AWSECommerceServicePortType>(new BasicHttpBinding(), new EndpointAddress(url)).CreateChannel();
        }
        
        public void Dispose() {
            this.server.Dispose();
        }
    }
    
    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn> {
    }
}
