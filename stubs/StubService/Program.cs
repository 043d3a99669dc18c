// Starts the plain stand-in for the AWSECommerceService endpoint (see StubServer) on the URL given.
using System;
using Stubs;

string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/onca/soap/";
using (new StubServer(url, new StubService())) {
    Console.WriteLine("Stand-in AWSECommerceService listening on " + url + " - press Enter or Ctrl+C to stop.");
    Console.ReadLine();
}
