// Stand-in for the ERP back end (not the back end; no ERP logic).
// dotnet run --project stubs/Backend -- --urls http://127.0.0.1:5080 [--seed stubs/Backend/seed.json]
// Without --seed it loads the seed.json shipped next to it (copied to the build output), if there is one.
namespace MellaTec.Backend;

static class Program
{
    static async Task Main(string[] args)
    {
        string Arg(string name)
        {
            var i = Array.FindIndex(args, a => a.Equals(name, StringComparison.OrdinalIgnoreCase));
            return i >= 0 && i + 1 < args.Length ? args[i + 1] : null;
        }
        var shipped = Path.Combine(AppContext.BaseDirectory, "seed.json");
        var seed = Arg("--seed") is { } file ? File.ReadAllText(file) : File.Exists(shipped) ? File.ReadAllText(shipped) : null;
        await using var app = StandIn.Start(Arg("--urls") ?? "http://127.0.0.1:5080", seed);
        await app.WaitForShutdownAsync();
    }
}
