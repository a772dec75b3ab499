// Stand-in machine (device stand-in, not product code): a plain SolvoRio Pro answering the ASCII
// lines BelraDex.SolvoRioPro_Ip sends over TCP. Commands, one a line: move_to|mm, home,
// get_position, stop, get_setting|name, cycle_tool, calibrate|mm. Replies "code|value" lines:
// 0 move finished, 1|name|value setting, 2|mm position, 3|nnn error, 10/4/5/16/17 tool cycle.
// It keeps a position in millimetres and moves it at a set speed, so a move takes time.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Machines
{
    public class SolvoRioProMachine : MachineServer
    {
        private readonly object _lock = new object();
        private double _fromMm, _toMm;
        private DateTime _moveStart;
        private TimeSpan _moveTime;
        private CancellationTokenSource _motion;

        /// <summary>Travel speed in millimetres a second.</summary>
        public double SpeedMmPerSecond { get; set; } = 1000;

        /// <summary>Farthest position the pusher reaches, in millimetres.</summary>
        public double MaxMm { get; set; } = 3000;

        public Dictionary<string, string> Settings { get; } = new Dictionary<string, string>
        {
            ["SM Table"] = "3",
            ["41"] = "0",
        };

        /// <summary>Where the pusher is now, in millimetres.</summary>
        public double PositionMm
        {
            get
            {
                lock (_lock)
                {
                    if (_motion == null) return _toMm;
                    double share = Math.Min(1, (DateTime.UtcNow - _moveStart).TotalMilliseconds / Math.Max(1, _moveTime.TotalMilliseconds));
                    return _fromMm + (_toMm - _fromMm) * share;
                }
            }
        }

        protected override async Task Serve(NetworkStream stream, CancellationToken stop)
        {
            var reader = new StreamReader(stream, Encoding.ASCII);
            var writeLock = new SemaphoreSlim(1, 1);
            async Task Reply(string line)
            {
                byte[] bytes = Encoding.ASCII.GetBytes(line + "\n");
                await writeLock.WaitAsync();
                try { await stream.WriteAsync(bytes, 0, bytes.Length); }
                catch { }
                finally { writeLock.Release(); }
            }

            string line;
            while ((line = await reader.ReadLineAsync(stop)) != null)
            {
                string[] parts = line.Trim().Split('|');
                switch (parts[0])
                {
                    case "move_to":
                        if (parts.Length < 2 || !double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out double mm))
                            await Reply("3|106");
                        else if (mm < 0) await Reply("3|101");
                        else if (mm > MaxMm) await Reply("3|102");
                        else if (!StartMove(mm, async () => await Reply("0"))) await Reply("3|108");
                        break;
                    case "home":
                        if (!StartMove(0, async () => { for (int i = 0; i < 4; i++) await Reply("0"); })) await Reply("3|108");
                        break;
                    case "get_position":
                        await Reply("2|" + PositionMm.ToString("0.###", CultureInfo.InvariantCulture));
                        break;
                    case "stop":
                        if (StopMove()) await Reply("3|114");
                        break;
                    case "get_setting":
                        if (parts.Length > 1 && Settings.TryGetValue(parts[1], out string value)) await Reply($"1|{parts[1]}|{value}");
                        else await Reply("3|107");
                        break;
                    case "cycle_tool":
                        if (_motion != null) { await Reply("3|116"); break; }
                        foreach (string step in new[] { "10", "4", "5", "16", "17" })
                        {
                            await Task.Delay(20, stop);
                            await Reply(step);
                        }
                        break;
                    case "calibrate":
                        if (parts.Length > 1 && double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out double at))
                            lock (_lock) { if (_motion == null) _fromMm = _toMm = at; }
                        break;
                    default:
                        await Reply("3|106");
                        break;
                }
            }
        }

        /// <summary>Starts travel to <paramref name="targetMm"/>; false while another move runs.</summary>
        private bool StartMove(double targetMm, Func<Task> finished)
        {
            CancellationTokenSource motion;
            TimeSpan time;
            lock (_lock)
            {
                if (_motion != null) return false;
                _fromMm = _toMm;
                _toMm = targetMm;
                _moveStart = DateTime.UtcNow;
                time = _moveTime = TimeSpan.FromSeconds(Math.Abs(_toMm - _fromMm) / SpeedMmPerSecond);
                motion = _motion = new CancellationTokenSource();
            }
            _ = Task.Run(async () =>
            {
                try { await Task.Delay(time, motion.Token); }
                catch (OperationCanceledException) { return; }
                lock (_lock) { if (_motion == motion) _motion = null; }
                await finished();
            });
            return true;
        }

        /// <summary>Halts a running move where it is; false when nothing moves.</summary>
        private bool StopMove()
        {
            lock (_lock)
            {
                if (_motion == null) return false;
            }
            double here = PositionMm;
            lock (_lock)
            {
                _motion?.Cancel();
                _motion = null;
                _fromMm = _toMm = here;
            }
            return true;
        }
    }
}
