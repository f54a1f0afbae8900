using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Microsoft.AspNetCore.Builder;
using MellaTec.Backend;
using Newtonsoft.Json;

namespace MellaTec.Swagger.Tests
{
    /// <summary>
    /// Runs the stand-in back end in process on a free loopback port, holding the given records
    /// (an object whose properties are resources, each an array of records).
    /// </summary>
    public sealed class StandInHost : IDisposable
    {
        private readonly WebApplication app;

        public StandInHost(object records = null)
        {
            app = StandIn.Start("http://127.0.0.1:0", JsonConvert.SerializeObject(records ?? new { }));
            BasePath = app.Urls.First();
        }

        public string BasePath { get; }

        /// <summary>A loopback base path on a free port where nothing listens.</summary>
        public static string NothingListening()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://127.0.0.1:" + port;
        }

        public void Dispose()
        {
            app.StopAsync().GetAwaiter().GetResult();
            ((IDisposable)app).Dispose();
        }
    }
}
