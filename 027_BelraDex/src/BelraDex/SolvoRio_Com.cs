using System;
using System.IO.Ports;
using PusherAPI;

namespace BelraDex
{
    /// <summary>
    /// Serial (COM port) link to a SolvoRio positioner, written from its callers (SolvoRio_IO and
    /// the Workstation). It speaks the ASCII lines of SolvoRio Pro's bridge (see SolvoRioPro_Ip):
    /// one command a line ("move_to|63.5", "get_position", "home" ...), replies "code|value" with
    /// SolvoRioPro_Ip's EVENT_ codes, lengths in millimetres. Replies are read while a command waits.
    /// </summary>
    public class SolvoRio_Com : IDisposable
    {
        protected readonly string _comPort;
        protected readonly int _baud;
        private SerialPort _port;
        private string _machineState = "Idle";

        public event EventHandler NackReceived;
        public event EventHandler MachineStateChanged;

        public string MachineState
        {
            get => _machineState;
            protected set
            {
                _machineState = value;
                MachineStateChanged?.Invoke(this, new MessageEvent(value));
            }
        }

        public bool IsOpen => _port?.IsOpen ?? false;

        public SolvoRio_Com(string comPort, int baud)
        {
            _comPort = comPort;
            _baud = baud;
        }

        public bool OpenPort()
        {
            try
            {
                _port = new SerialPort(_comPort, _baud) { NewLine = "\n", ReadTimeout = 250, WriteTimeout = 2000 };
                _port.Open();
                MachineState = $"Connected to SolvoRio on {_comPort}";
                return true;
            }
            catch (Exception ex)
            {
                _port = null;
                MachineState = $"Error opening {_comPort}: {ex.Message}";
                return false;
            }
        }

        public void ClosePort()
        {
            try { _port?.Close(); _port?.Dispose(); } catch { }
            _port = null;
            MachineState = $"Disconnected from {_comPort}";
        }

        /// <summary>Drops unread replies, then writes one command line.</summary>
        protected bool SendCommand(string command)
        {
            if (!IsOpen)
            {
                MachineState = $"Not connected to {_comPort}";
                return false;
            }
            try
            {
                _port.DiscardInBuffer();
                _port.WriteLine(command);
                return true;
            }
            catch (Exception ex)
            {
                MachineState = $"Error sending '{command}' to {_comPort}: {ex.Message}";
                return false;
            }
        }

        /// <summary>
        /// Reads reply lines until one with <paramref name="eventCode"/> arrives and returns its
        /// fields; null on an error reply (raises NackReceived) or when the time is up.
        /// </summary>
        protected string[] WaitFor(int eventCode, int timeoutMs)
        {
            DateTime deadline = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            while (DateTime.UtcNow < deadline && IsOpen)
            {
                string line;
                try { line = _port.ReadLine().TrimEnd('\r'); }
                catch (TimeoutException) { continue; }
                catch (Exception ex)
                {
                    MachineState = $"Error reading from {_comPort}: {ex.Message}";
                    return null;
                }

                string[] parts = line.Split('|');
                if (!int.TryParse(parts[0], out int code)) continue;
                if (code == SolvoRioPro_Ip.EVENT_ERROR)
                {
                    MachineState = $"SolvoRio error (Raw: {line})";
                    NackReceived?.Invoke(this, new MessageEvent(MachineState, false, true));
                    return null;
                }
                if (code == eventCode) return parts;
            }
            MachineState = $"Timed out waiting for a reply from {_comPort}";
            return null;
        }

        public void Dispose()
        {
            ClosePort();
        }
    }
}
