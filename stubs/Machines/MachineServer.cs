// Stand-in machine (device stand-in, not product code): the shared part of the plain loopback
// servers that play a SolvoRio Pro and a Lockformer Spiral for BelraDex's client classes. It
// listens on 127.0.0.1, accepts clients and hands each connection to the machine's own handler.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;

namespace Machines
{
    public abstract class MachineServer : IDisposable
    {
        private TcpListener _listener;
        private readonly CancellationTokenSource _stop = new CancellationTokenSource();
        private readonly List<TcpClient> _clients = new List<TcpClient>();

        /// <summary>The port listened on (after Start).</summary>
        public int Port { get; private set; }

        /// <summary>Starts listening on 127.0.0.1; port 0 takes a free port. Returns the port.</summary>
        public int Start(int port = 0)
        {
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
            _ = AcceptLoop();
            return Port;
        }

        private async Task AcceptLoop()
        {
            while (!_stop.IsCancellationRequested)
            {
                TcpClient client;
                try { client = await _listener.AcceptTcpClientAsync(_stop.Token); }
                catch { return; }
                lock (_clients) _clients.Add(client);
                _ = Task.Run(async () =>
                {
                    try { await Serve(client.GetStream(), _stop.Token); }
                    catch { }
                    finally { client.Close(); lock (_clients) _clients.Remove(client); }
                });
            }
        }

        /// <summary>Serves one connection until the client closes it or the server stops.</summary>
        protected abstract Task Serve(NetworkStream stream, CancellationToken stop);

        public void Dispose()
        {
            _stop.Cancel();
            try { _listener?.Stop(); } catch { }
            lock (_clients) foreach (var c in _clients) c.Close();
        }
    }
}
