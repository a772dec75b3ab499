using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BelraDex;
using BelraDex.Protocols;
using Machines;
using PusherAPI;

namespace BelraDex.Tests;

/// <summary>Lockformer Spiral: STX/ETX framed commands with ACK/NACK replies, against the stand-in machine.</summary>
public class LockformerSpiralTests
{
    [Fact]
    public void Job_PingAndCutALength()
    {
        using var machine = new LockformerSpiralMachine();
        using var io = new LockformerSpiral_IO("127.0.0.1", machine.Start());
        IPusher pusher = io;

        Assert.True(pusher.IsOpen);
        Assert.Equal("Ready", pusher.Ping());
        Assert.True(pusher.MoveTo(60, 10000));
        Assert.Equal(60, machine.Position);
        Assert.EndsWith("Cut 60", pusher.GetMachineState());
    }

    [Fact]
    public void Cut_TooLong_IsNackedAndFails()
    {
        using var machine = new LockformerSpiralMachine();
        using var io = new LockformerSpiral_IO("127.0.0.1", machine.Start());
        var nacks = new List<string>();
        io.NackReceived += (s, e) => nacks.Add(((MessageEvent)e).Message);

        Assert.False(io.MoveTo(300, 5000));

        Assert.StartsWith("NACK from", io.GetMachineState());
        Assert.Single(nacks);
        Assert.Contains("out of range", nacks[0]);
        Assert.Equal(0, machine.Position);
    }

    [Fact]
    public void Cut_LongerThanTimeout_TimesOut()
    {
        using var machine = new LockformerSpiralMachine();
        using var io = new LockformerSpiral_IO("127.0.0.1", machine.Start());

        Assert.False(io.MoveTo(200, 500));   // 200 in at 120 in/s takes 1.7 s

        Assert.Equal("MoveAndCut: Timeout waiting for ACK/NACK", io.GetMachineState());
    }

    [Fact]
    public void Cut_FractionalLength_UnderACommaDecimalCulture_IsSentWithAPoint()
    {
        using var machine = new LockformerSpiralMachine();
        using var io = new LockformerSpiral_IO("127.0.0.1", machine.Start());
        var culture = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            Assert.True(io.MoveTo(60.5, 10000), io.GetMachineState());
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }

        Assert.Equal(60.5, machine.Position);
    }

    [Fact]
    public void Ping_ReplySplitAcrossTwoReads_IsRecognised()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var machine = new Thread(() =>
        {
            using var client = listener.AcceptTcpClient();
            var stream = client.GetStream();
            stream.Read(new byte[64], 0, 64);
            stream.Write([ProtocolCommand.STX, ProtocolCommand.ACK, (byte)'R', (byte)'e']);
            Thread.Sleep(300);
            stream.Write([(byte)'a', (byte)'d', (byte)'y', ProtocolCommand.ETX]);
            Thread.Sleep(500);
        }) { IsBackground = true };
        machine.Start();
        using var io = new LockformerSpiral_IO("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);

        Assert.Equal("Ready", io.Ping(3000));

        machine.Join();
        listener.Stop();
    }
}
