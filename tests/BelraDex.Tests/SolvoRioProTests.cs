using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BelraDex;
using Machines;
using PusherAPI;

namespace BelraDex.Tests;

/// <summary>SolvoRio Pro: ASCII lines over TCP, against the stand-in machine on a free loopback port.</summary>
public class SolvoRioProTests
{
    [Fact]
    public void Job_HomeMoveAndReadPositionBack()
    {
        using var machine = new SolvoRioProMachine();
        int port = machine.Start();
        using var io = new SolvoRioPro_IO("127.0.0.1", port);
        IPusher pusher = io;

        Assert.True(pusher.IsOpen);
        Assert.True(pusher.HomeDevice(10));
        Assert.True(pusher.MoveTo(24, 10000));
        Assert.Equal(24, pusher.GetPosition(), 3);
        Assert.Equal(24 * 25.4, machine.PositionMm, 3);
        Assert.Equal("Idle", pusher.GetMachineState());
    }

    [Fact]
    public void Move_PastTheEnd_RaisesNackAndFails()
    {
        using var machine = new SolvoRioProMachine();
        using var io = new SolvoRioPro_IO("127.0.0.1", machine.Start());
        var nacks = new List<string>();
        io.NackReceived += (s, e) => { lock (nacks) nacks.Add(((MessageEvent)e).Message); };

        Assert.False(io.MoveTo(200, 5000));

        Assert.Equal("Move Failed", io.GetMachineState());
        // The event is raised on the reading thread right after the reply is queued.
        Assert.True(SpinWait.SpinUntil(() => { lock (nacks) return nacks.Exists(m => m.Contains("Beyond Max Limit")); }, 2000));
        Assert.Equal(0, machine.PositionMm);
    }

    [Fact]
    public void Move_LongerThanTimeout_TimesOut()
    {
        using var machine = new SolvoRioProMachine { SpeedMmPerSecond = 500 };
        using var io = new SolvoRioPro_IO("127.0.0.1", machine.Start());
        var states = new List<string>();
        io.MachineStateChanged += (s, e) => { if (e is MessageEvent m) lock (states) states.Add(m.Message); };

        Assert.False(io.MoveTo(40, 400));   // 1016 mm at 500 mm/s takes 2 s

        Assert.Equal("Move Failed", io.GetMachineState());
        lock (states) Assert.Contains("Move timed out", states);
    }

    [Fact]
    public void Connect_NothingListening_LeavesPusherClosed()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int freePort = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();

        using var io = new SolvoRioPro_IO("127.0.0.1", freePort);

        Assert.False(io.IsOpen);
        Assert.Equal("Connection Failed", io.GetMachineState());
        Assert.False(io.MoveTo(10, 1000));
        Assert.True(double.IsNaN(io.GetPosition()));
    }
}
