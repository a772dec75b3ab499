// Example for BelraDex (027): drives a SolvoRio Pro and a Lockformer Spiral through the library's
// IPusher classes over TCP. With no arguments it starts the stand-in machines (stubs/Machines) in
// this process on free ports; with "host proPort spiralPort" it connects to running ones, e.g.
//   dotnet run --project stubs/Machines            (in one terminal)
//   dotnet run --project examples/BelraDex -- 127.0.0.1 7071 7072
using System;
using BelraDex;
using Machines;
using PusherAPI;

string host = "127.0.0.1";
int proPort, spiralPort;
SolvoRioProMachine proMachine = null;
LockformerSpiralMachine spiralMachine = null;
if (args.Length >= 3)
{
    host = args[0];
    proPort = int.Parse(args[1]);
    spiralPort = int.Parse(args[2]);
}
else
{
    proMachine = new SolvoRioProMachine();
    spiralMachine = new LockformerSpiralMachine();
    proPort = proMachine.Start();
    spiralPort = spiralMachine.Start();
    Console.WriteLine($"Stand-in machines started: SolvoRio Pro on {host}:{proPort}, Lockformer Spiral on {host}:{spiralPort}");
}

void OnNack(object sender, EventArgs e) => Console.WriteLine("  NACK event: " + (e as MessageEvent)?.Message);

// SolvoRio Pro: ASCII lines over TCP.
using (var pro = new SolvoRioPro_IO(host, proPort))
{
    IPusher pusher = pro;
    pusher.NackReceived += OnNack;
    Console.WriteLine($"SolvoRio Pro connected: {pusher.IsOpen} ({pusher.GetMachineState()})");
    Console.WriteLine($"Home: {pusher.HomeDevice(30)}; position {pusher.GetPosition():0.###} in");
    foreach (double length in new[] { 24.0, 36.5 })
    {
        bool moved = pusher.MoveTo(length, 10000);
        Console.WriteLine($"Move to {length} in: {moved}; position read back {pusher.GetPosition():0.###} in");
    }
    Console.WriteLine("Move to 200 in (past the machine's end):");
    Console.WriteLine($"  result {pusher.MoveTo(200, 10000)}; state {pusher.GetMachineState()}; position still {pusher.GetPosition():0.###} in");
    Console.WriteLine(pusher.Disconnect());
}

// Lockformer Spiral: STX/ETX framed commands, ACK/NACK replies.
using (var spiral = new LockformerSpiral_IO(host, spiralPort))
{
    IPusher pusher = spiral;
    pusher.NackReceived += OnNack;
    Console.WriteLine($"Lockformer Spiral connected: {pusher.IsOpen}; ping: {pusher.Ping()}");
    Console.WriteLine($"Cut 60 in: {pusher.MoveTo(60, 10000)} ({pusher.GetMachineState()})");
    Console.WriteLine("Cut 300 in (longer than the machine makes):");
    Console.WriteLine($"  result {pusher.MoveTo(300, 10000)}");
    Console.WriteLine(pusher.Disconnect());
}

proMachine?.Dispose();
spiralMachine?.Dispose();
