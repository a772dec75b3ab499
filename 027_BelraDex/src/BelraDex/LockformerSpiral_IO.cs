/*
 * Adapts the TCP spiral client to the IPusher interface and opens the connection as soon as it is
 * built. Ping, MoveTo and Disconnect use the connection, and GetMachineState reads the shared
 * state string. Most other members return fixed values: position 0, empty settings, true for
 * homing and tool cycling, and false for cycle detection. InfiniteLength is true.
 */
namespace BelraDex
{
    using PusherAPI;
    using System.Collections.Generic;

    /// <summary>
    /// Pusher interface for the Lockformer Spiral machine.
    /// </summary>
    public class LockformerSpiral_IO : LockFormerSpiral_Ip, IPusher
    {
        public bool IsOpen => this.IsConnected;
        public bool InfiniteLength => true;
        public bool IsTcpIp => true;
        public string MoveErrorText
           => "fabricate spiral duct of length";
        public LockformerSpiral_IO(string IP, int port) : base(IP, port)
        {
            // A failed open throws nothing. Its reason is left in MachineState and IsOpen stays
            // false.
            OpenPort();
        }

        public bool CycleTool(int timeoutMs)
        {
            return true;
        }

        public bool DetectToolCycle(int timeout1, int timeout2)
        {
            return false;
        }

        /// <summary>
        /// Declared with new so this class exposes a public Disconnect that forwards to the base
        /// and returns the base's final state message.
        /// </summary>
        public new string Disconnect()
        {
           return base.Disconnect();
        }

        public List<double> GetMachineSettings()
        {
            return new List<double>();
        }

        public List<string> GetMachineSettingsNames()
        {
            return new List<string>();
        }

        public string GetMachineState()
        {
            return MachineState;
        }

        public double GetPosition()
        {
            return 0;
        }

        public string Ping()
        {
            // Waits a fixed ten seconds for the ping reply.
            return Ping(10000);
        }

        public string GetSetting(int settingIndex)
        {
            return string.Empty;
        }

        public string GetSetting(string settingName)
        {
            return string.Empty;
        }

        public bool HomeDevice(int timeoutSeconds = -1)
        {
            return true;
        }

        public bool Load(string fullPath)
        {
            return Utility.Load(fullPath);
        }

        public bool MoveTo(double position, int timeoutMs)
        {
           // Draining leftover input first, for up to about five seconds, keeps an old reply in
           // the socket from being read as the answer to this cut.
           Flush();
           // The reply text is discarded. MachineState still holds the ACK, NACK or timeout
           // message for GetMachineState.
           var (Success, _) = MoveAndCut(position, timeoutMs);
           return Success;
        }

        public void ResetMachineState()
        {
            //not implemented.
        }

        public void Stop()
        {
            //not implemented.
        }
    }
}
