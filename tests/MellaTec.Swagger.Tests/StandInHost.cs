using System;
using System.Linq;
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

        public void Dispose()
        {
            app.StopAsync().GetAwaiter().GetResult();
            ((IDisposable)app).Dispose();
        }
    }
}
