// Stand-in for the product's web API (the Stratus site), its SignalR hub and the outside services
// the code calls. It listens on 127.0.0.1 only, on the port given as its first argument (default
// 5080), stores what is posted in memory and answers from what it stores. Each file in Routes/
// maps the routes of one area of the API.
using System.Net;
using System.Reflection;
using StratusApi;

var port = args.Length > 0 && int.TryParse(args[0], out var p) ? p : 5080;
var app = ApiServer.Build(port);
Console.WriteLine($"Stratus API stand-in listening on http://127.0.0.1:{port}/");
app.Run();

namespace StratusApi
{
    /// <summary>One area of the API's routes; every implementation in this assembly is mapped.</summary>
    public interface IRouteModule
    {
        void Map(WebApplication app, Store store);
    }

    public static class ApiServer
    {
        /// <summary>Builds the server on 127.0.0.1:port (0 picks a free port); tests start it in process.</summary>
        public static WebApplication Build(int port, Store store = null)
        {
            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, port));
            builder.Services.AddSignalR();
            builder.Services.AddSingleton(store ?? new Store());
            var app = builder.Build();
            var theStore = app.Services.GetRequiredService<Store>();
            foreach (var type in typeof(ApiServer).Assembly.GetTypes()
                         .Where(t => typeof(IRouteModule).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface))
            {
                ((IRouteModule)Activator.CreateInstance(type)).Map(app, theStore);
            }
            return app;
        }

        /// <summary>Starts the server on a free loopback port and returns it with its base URL.</summary>
        public static async Task<(WebApplication App, string BaseUrl)> StartAsync(Store store = null)
        {
            var app = Build(0, store);
            await app.StartAsync();
            var address = app.Urls.First().Replace("[::]", "127.0.0.1");
            return (app, address.TrimEnd('/') + "/");
        }
    }
}
