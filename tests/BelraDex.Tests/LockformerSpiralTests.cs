using System.Collections.Generic;
using BelraDex;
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
}
