using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO.Ports;
using PusherAPI;

namespace BelraDex
{
    /// <summary>
    /// IPusher for a SolvoRio on a serial port, written from its callers (the Workstation's
    /// WorkstationService) over SolvoRio_Com. Positions are inches to callers, millimetres on the
    /// wire, as with SolvoRioPro_Ip.
    /// </summary>
    public class SolvoRio_IO : SolvoRio_Com, IPusher
    {
        private static readonly int[] ScanBaudRates = { 9600, 19200, 38400, 57600, 115200 };

        public bool InfiniteLength => false;

        public bool IsTcpIp => false;

        public string MoveErrorText => "move tool to new position";

        /// <summary>TigerMeasure (random-length measuring) is on when setting d110 is non-zero; AIK2 hardware only.</summary>
        public bool IsTigerMeasureEnabled =>
            double.TryParse(GetSetting(110), NumberStyles.Float, CultureInfo.InvariantCulture, out double value) && value != 0;

        public SolvoRio_IO(string comPort, int baud) : base(comPort, baud)
        {
            OpenPort();
        }

        /// <summary>
        /// Probes every serial port at each usual baud rate with a position request. okPorts: the
        /// ports that answered, with their baud rate; allPorts: every port, true when it answered.
        /// </summary>
        public static (List<KeyValuePair<string, int>> okPorts, List<KeyValuePair<string, bool>> allPorts) FindConnectionsAndAllPorts()
        {
            var okPorts = new List<KeyValuePair<string, int>>();
            var allPorts = new List<KeyValuePair<string, bool>>();
            foreach (string portName in SerialPort.GetPortNames())
            {
                bool found = false;
                foreach (int baud in ScanBaudRates)
                {
                    using var probe = new SolvoRio_IO(portName, baud);
                    if (!probe.IsOpen) break;
                    if (!double.IsNaN(probe.GetPosition()))
                    {
                        okPorts.Add(new KeyValuePair<string, int>(portName, baud));
                        found = true;
                        break;
                    }
                }
                allPorts.Add(new KeyValuePair<string, bool>(portName, found));
            }
            return (okPorts, allPorts);
        }

        /// <summary>No definition file is used for SolvoRio.</summary>
        public bool Load(string fullPath)
        {
            return true;
        }

        public bool MoveTo(double position, int timeoutMs)
        {
            if (!SendCommand("move_to|" + ToMm(position))) return false;
            bool done = WaitFor(SolvoRioPro_Ip.EVENT_MOVE_FINISHED, timeoutMs) != null;
            if (done) MachineState = "Move completed";
            return done;
        }

        /// <summary>Homes the pusher; -1 (or any value of zero or less) means 60 seconds.</summary>
        public bool HomeDevice(int timeoutSeconds = -1)
        {
            int timeoutMs = timeoutSeconds > 0 ? timeoutSeconds * 1000 : 60000;
            if (!SendCommand("home")) return false;
            bool done = WaitFor(SolvoRioPro_Ip.EVENT_MOVE_FINISHED, timeoutMs) != null;
            if (done) MachineState = "Home completed";
            return done;
        }

        public bool CycleTool(int timeoutMs)
        {
            if (!SendCommand("cycle_tool")) return false;
            return WaitFor(SolvoRioPro_Ip.EVENT_TOOL_CYCLE_COMPLETED, timeoutMs) != null;
        }

        /// <summary>Waits, without a command, for a tool cycle started at the machine; the two time-outs add up.</summary>
        public bool DetectToolCycle(int timeout1, int timeout2)
        {
            if (!IsOpen) return false;
            return WaitFor(SolvoRioPro_Ip.EVENT_TOOL_CYCLE_COMPLETED, timeout1 + timeout2) != null;
        }

        /// <summary>Position in inches; NaN when not connected or no answer.</summary>
        public double GetPosition()
        {
            return ReadLength("get_position", 2000, double.NaN);
        }

        /// <summary>Measures the piece on the table (TigerMeasure); inches, or -1 on failure.</summary>
        public double RandomLengthMeasure(int timeoutMs)
        {
            return ReadLength("measure", timeoutMs, -1.0);
        }

        public string GetSetting(int settingIndex)
        {
            return GetSetting(settingIndex.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>The setting's value as the machine sends it; null when not connected or no answer.</summary>
        public string GetSetting(string settingName)
        {
            if (!SendCommand("get_setting|" + settingName)) return null;
            string[] parts = WaitFor(SolvoRioPro_Ip.EVENT_RECEIVED_SETTING, 2000);
            return parts == null || parts.Length < 2 ? null : parts[parts.Length - 1];
        }

        public List<string> GetMachineSettingsNames()
        {
            var names = new List<string>();
            if (!SendCommand("get_setting_names")) return names;
            string[] parts = WaitFor(SolvoRioPro_Ip.EVENT_RECEIVED_SETTING, 2000);
            if (parts != null && parts.Length > 1)
                names.AddRange(parts[parts.Length - 1].Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries));
            return names;
        }

        /// <summary>Values in the order of GetMachineSettingsNames; an unreadable value counts 0.</summary>
        public List<double> GetMachineSettings()
        {
            var values = new List<double>();
            foreach (string name in GetMachineSettingsNames())
            {
                double.TryParse(GetSetting(name), NumberStyles.Float, CultureInfo.InvariantCulture, out double value);
                values.Add(value);
            }
            return values;
        }

        public void Stop()
        {
            if (SendCommand("stop")) MachineState = "Stopped";
        }

        public string GetMachineState()
        {
            return MachineState;
        }

        public void ResetMachineState()
        {
            MachineState = "Idle";
        }

        public string Disconnect()
        {
            string message = $"Disconnecting from SolvoRio on {_comPort}";
            ClosePort();
            return message;
        }

        public string Ping()
        {
            if (!IsOpen) return "Not connected";
            double pos = GetPosition();
            return double.IsNaN(pos) ? "Connection lost or unable to get position" : $"Position {pos}";
        }

        private static string ToMm(double inches)
        {
            return (inches * 25.4).ToString("0.####", CultureInfo.InvariantCulture);
        }

        private double ReadLength(string command, int timeoutMs, double failed)
        {
            if (!SendCommand(command)) return failed;
            string[] parts = WaitFor(SolvoRioPro_Ip.EVENT_RECEIVED_POSITION, timeoutMs);
            if (parts == null || parts.Length < 2
                || !double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out double mm))
                return failed;
            return mm / 25.4;
        }
    }
}
