/*
 * Starts a local WireMock server and points a ValraRenApi at it, so tests script replies with
 * Answer and read back what the client sent through Received or Server.LogEntries.
 */
using System;
using System.Linq;
using ValraRen.Client.Services;
using WireMock;
using WireMock.RequestBuilders;
using WireMock.ResponseBuilders;
using WireMock.Server;
using WireMock.Settings;

namespace ValraRen.Client.Tests
{
    /// <summary>
    /// WireMock.Net on 127.0.0.1 standing in for the ValraRen API server, and a ValraRenApi on its URL.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        public StandIn(string basePath = "")
        {
            // Port 0 lets the operating system pick a free port, and Server.Urls holds the real
            // address afterwards.
            Server = WireMockServer.Start(new WireMockServerSettings { Urls = new[] { "http://127.0.0.1:0" } });
            Client = new ValraRenApi(new Uri(Server.Urls[0] + basePath));
        }

        public WireMockServer Server { get; }

        public ValraRenApi Client { get; }

        /// <summary>
        /// Single throws unless exactly one request has been logged.
        /// </summary>
        public IRequestMessage Received => Server.LogEntries.Single().RequestMessage;

        public void Answer(string method, string path, string body, int status = 200)
        {
            Server.Given(Request.Create().UsingMethod(method).WithPath(path))
                .RespondWith(Response.Create().WithStatusCode(status).WithBody(body));
        }

        public void Dispose()
        {
            Client.Dispose();
            Server.Stop();
        }
    }
}
