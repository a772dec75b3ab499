// Stand-in machine (device stand-in, not product code): a plain Lockformer Spiral duct machine
// answering the framed commands of BelraDex's LockFormerSpiral_Ip over TCP. Frames are
// STX <command byte> <text> ETX: PING (0x31) "Ping", CUT (0x32) "<length>". Replies are
// STX ACK <text> ETX or STX NACK <reason> ETX. A cut runs the duct out at a set speed before its
// ACK comes; the machine keeps the length it last ran out as its position.
using System;
using System.Globalization;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Machines
{
    public class LockformerSpiralMachine : MachineServer
    {
        private const byte STX = 0x02, ETX = 0x03, ACK = 0x06, NACK = 0x15, PING = 0x31, CUT = 0x32;
        private double _position;

        /// <summary>Speed the duct runs out, in length units (inches) a second.</summary>
        public double SpeedPerSecond { get; set; } = 120;

        /// <summary>Longest duct the machine makes.</summary>
        public double MaxLength { get; set; } = 240;

        /// <summary>Length of the last duct cut.</summary>
        public double Position => Volatile.Read(ref _position);

        protected override async Task Serve(NetworkStream stream, CancellationToken stop)
        {
            var frame = new StringBuilder();
            bool inFrame = false;
            byte[] buffer = new byte[1024];
            int count;
            while ((count = await stream.ReadAsync(buffer, 0, buffer.Length, stop)) > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    byte b = buffer[i];
                    if (b == STX) { frame.Clear(); inFrame = true; }
                    else if (b == ETX && inFrame) { inFrame = false; await Answer(stream, frame.ToString(), stop); }
                    else if (inFrame) frame.Append((char)b);
                }
            }
        }

        private async Task Answer(NetworkStream stream, string frame, CancellationToken stop)
        {
            if (frame.Length == 0) { await Send(stream, NACK, "Empty frame"); return; }
            byte command = (byte)frame[0];
            string text = frame.Substring(1);
            if (command == PING && text == "Ping")
            {
                await Send(stream, ACK, "Ready");
            }
            else if (command == CUT)
            {
                if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double length))
                    await Send(stream, NACK, "Bad length " + text);
                else if (length <= 0 || length > MaxLength)
                    await Send(stream, NACK, $"Length {text} out of range (0-{MaxLength.ToString(CultureInfo.InvariantCulture)})");
                else
                {
                    await Task.Delay(TimeSpan.FromSeconds(length / SpeedPerSecond), stop);
                    Volatile.Write(ref _position, length);
                    await Send(stream, ACK, "Cut " + text);
                }
            }
            else
            {
                await Send(stream, NACK, "Unknown command");
            }
        }

        private static Task Send(NetworkStream stream, byte ackOrNack, string text)
        {
            byte[] body = Encoding.ASCII.GetBytes(text);
            byte[] reply = new byte[body.Length + 3];
            reply[0] = STX;
            reply[1] = ackOrNack;
            body.CopyTo(reply, 2);
            reply[^1] = ETX;
            return stream.WriteAsync(reply, 0, reply.Length);
        }
    }
}
