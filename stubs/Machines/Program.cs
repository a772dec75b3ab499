// Stand-in machines (device stand-ins, not product code): starts a plain SolvoRio Pro and a plain
// Lockformer Spiral on 127.0.0.1 for BelraDex's client classes.
// Usage: dotnet run --project stubs/Machines [solvoRioProPort=7071] [lockformerSpiralPort=7072]
using System;
using System.Threading.Tasks;

namespace Machines
{
    public static class Program
    {
        public static async Task Main(string[] args)
        {
            int proPort = args.Length > 0 ? int.Parse(args[0]) : 7071;
            int spiralPort = args.Length > 1 ? int.Parse(args[1]) : 7072;
            using var pro = new SolvoRioProMachine();
            using var spiral = new LockformerSpiralMachine();
            Console.WriteLine($"SolvoRio Pro stand-in on 127.0.0.1:{pro.Start(proPort)}");
            Console.WriteLine($"Lockformer Spiral stand-in on 127.0.0.1:{spiral.Start(spiralPort)}");
            Console.WriteLine("Ctrl+C stops.");
            var done = new TaskCompletionSource();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; done.TrySetResult(); };
            await done.Task;
        }
    }
}
