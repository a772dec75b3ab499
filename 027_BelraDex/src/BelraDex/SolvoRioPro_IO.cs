using System;
using System.Collections.Generic;
using PusherAPI;
using System.ComponentModel;
using System.Globalization;

namespace BelraDex
{
    /// <summary>
    /// IPusher implementation for SolvoRio Pro IP control
    /// Provides a high-level interface to control SolvoRio positioning
    /// </summary>
    public class SolvoRioPro_IO : IPusher, IDisposable
    {
        #region Private Fields

        private readonly SolvoRioPro_Ip _connection;
        private readonly string _ipAddress;
        private readonly int _port;

        /// <summary>
        /// Set by this class alone and reported by GetMachineState, independent of the connection's
        /// own state text.
        /// </summary>
        private string _currentState = "Idle";
        private readonly List<string> _settingNames = new List<string>();
        #endregion

        #region Public Events

        /// <summary>
        /// Event raised when machine state changes
        /// </summary>
        public event EventHandler MachineStateChanged;

        /// <summary>
        /// Event raised when a NACK is received from SolvoRio
        /// Pass through to the underlying connection's event
        /// </summary>
        public event EventHandler NackReceived;

        #endregion

        #region IPusher Properties

        /// <summary>
        /// SolvoRio does not support infinite length measurements
        /// </summary>
        public bool InfiniteLength => false;

        /// <summary>
        /// Indicates this is a TCP/IP connection
        /// </summary>
        public bool IsTcpIp => true;

        /// <summary>
        /// Error message when movement fails
        /// </summary>
        public string MoveErrorText => "move tool to new position";

        #endregion

        #region Additional Properties

        /// <summary>
        /// Indicates whether the port is open/connected
        /// </summary>
        public bool IsOpen => _connection?.IsConnected ?? false;

        /// <summary>
        /// Current machine state
        /// </summary>
        public string CurrentState
        {
            get => _currentState;
            private set
            {
                // Raises the event only on a real change. Events forwarded from the connection
                // arrive with the connection as the sender.
                if (value != _currentState)
                {
                    _currentState = value;
                    MachineStateChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Raised when a debug message is logged by the connection
        /// </summary>
        public event EventHandler DebugMessageLogged;

        #endregion

        #region Constructor

        /// <summary>
        /// Create a new SolvoRio Pro control instance
        /// </summary>
        /// <param name="ipAddress">IP address of SolvoRio Pro unit</param>
        /// <param name="port">Port number (default 7071)</param>
        /// <param name="debugLog">Enable debug logging</param>
        public SolvoRioPro_IO(string ipAddress, int port = 7071, bool debugLog = false)
        {
            _ipAddress = ipAddress;
            _port = port;
            _connection = new SolvoRioPro_Ip(ipAddress, port, debugLog);


            // Forward NACK events from underlying connection
            _connection.NackReceived += (sender, e) => NackReceived?.Invoke(sender, e);

            // Subscribe to connection state updates so UI can react
            _connection.MachineStateChanged += (sender, e) => MachineStateChanged?.Invoke(sender, e);

            // forward connection debug logs to any subscribers
            _connection.DebugMessageLogged += (sender, e) => DebugMessageLogged?.Invoke(sender, e);

            // The connection is opened here. Failure does not throw; it leaves the state as
            // "Connection Failed".
            if (_connection.OpenPort())
            {
                CurrentState = "Connected";
            }
            else
            {
                CurrentState = "Connection Failed";
            }
        }


        #endregion

        #region IPusher Implementation

        /// <summary>
        /// Load configuration from file (not used for SolvoRio, so no definitions are required.)
        /// </summary>
        /// <param name="fullPath">Path to configuration file</param>
        /// <returns>Always true</returns>
        public bool Load(string fullPath)
        {
           return true; 
        }

        /// <summary>
        /// Move tool to specified position (deterministic stop with timeout)
        /// </summary>
        /// <param name="position">Target position in inches</param>
        /// <param name="timeoutMs">Timeout in milliseconds</param>
        /// <returns>True if movement successful</returns>
        public bool MoveTo(double position, int timeoutMs)
        {
            if (!IsOpen) return false;

            CurrentState = "Moving";


            bool result = _connection.MoveTo(position, timeoutMs);

            CurrentState = result ? "Idle" : "Move Failed";
            return result;
        }

        /// <summary>
        /// Move tool to specified position with background worker support
        /// </summary>
        /// <param name="position">Target position in inches</param>
        /// <param name="timeoutMs">Timeout in milliseconds</param>
        /// <param name="b">Background worker for cancellation support</param>
        /// <returns>True if movement successful</returns>
        public bool MoveTo(double position, int timeoutMs, ref BackgroundWorker b)
        {
            // Cancellation is checked only before and after the move, which runs to completion. A
            // cancel during the move returns false even if the move succeeded.
            if (b.CancellationPending)
                return false;

            bool result = MoveTo(position, timeoutMs);

            if (b.CancellationPending)
                return false;

            return result;
        }


        /// <summary>
        /// Home the device
        /// </summary>
        /// <param name="timeoutSeconds">Timeout in seconds (-1 for 60 seconds)</param>
        /// <returns>True if homing successful</returns>
        public bool HomeDevice(int timeoutSeconds = -1)
        {
            if (!IsOpen) return false;

            CurrentState = "Homing";

            // Zero or a negative value means 60 s. For example, 30 gives 30000 ms.
            int timeoutMs = timeoutSeconds > 0 ? timeoutSeconds * 1000 : 60000;
            bool result = _connection.HomeDevice(timeoutMs);

            CurrentState = result ? "Idle" : "Home Failed";
            return result;
        }

    

        /// <summary>
        /// Execute tool cycle (trigger smoke cycle on SolvoRio)
        /// </summary>
        /// <param name="timeoutMs">Timeout in milliseconds</param>
        /// <returns>True if cycle successful</returns>
        public bool CycleTool(int timeoutMs)
        {
            if (!IsOpen)
            {
                if (_connection != null)
                {
                    // Records why the cycle failed so the caller can show the reason alongside the
                    // false result.
                    _connection.LastToolCycleFailureDetail = "The cycle was not attempted because the Workstation is not connected to the SolvoRio.";
                }
                return false;
            }

            CurrentState = "Cycling Tool";
            bool result = _connection.CycleTool(timeoutMs);

            CurrentState = result ? "Idle" : "Cycle Failed";
            return result;
        }



        public string LastToolCycleFailureDetail => _connection?.LastToolCycleFailureDetail;

        /// <summary>
        /// Detect tool cycle by monitoring machine state
        /// </summary>
        /// <param name="timeout1">Initial timeout in milliseconds</param>
        /// <param name="timeout2">Secondary timeout in milliseconds</param>
        /// <returns>True if cycle detected</returns>
        public bool DetectToolCycle(int timeout1, int timeout2)
        {
            if (!IsOpen)
            {
                if (_connection != null)
                {
                    _connection.LastToolCycleFailureDetail = "Trigger-cycle detection was not attempted because the Workstation is not connected to the SolvoRio.";
                }
                return false;
            }

            // Wait for machine to complete cycle (move to end and back)
            CurrentState = "Waiting For Tool Cycle";

            // Both timeouts are summed into one waiting window.
            bool result = _connection.WaitForToolCycle(timeout1 + timeout2);

            CurrentState = result ? "Idle" : "Tool Cycle Not Detected";
            return result;
        }

        /// <summary>
        /// Get current tool position
        /// </summary>
        /// <returns>Current position in inches</returns>
        public double GetPosition()
        {
            // NaN marks "no position", and Ping depends on it.
            if (!IsOpen) return double.NaN;
            return _connection.GetPosition(2000);
        }

        /// <summary>
        /// Get setting value by index (1-based)
        /// </summary>
        /// <param name="settingIndex">Setting index</param>
        /// <returns></returns>
        public string GetSetting(int settingIndex)
        {
            // The index is 1-based. It returns null when out of range or when not connected.
            if (!IsOpen || settingIndex < 1 || settingIndex > _settingNames.Count) 
                return null;

            string settingName = _settingNames[settingIndex - 1];
            return _connection.GetSetting(settingName, 2000);
        }

        public string GetSetting(string settingName)
        {
            if (!IsOpen || !_settingNames.Contains(settingName))
                return null;

            return _connection.GetSetting(settingName, 2000);
        }

        public List<double> GetMachineSettings()
        {
            var settings = new List<double>();


            if (!IsOpen)
                return settings;

            for (int i = 0; i < _settingNames.Count; i++)
            {
                string settingName = _settingNames[i];
                string value = _connection.GetSetting(settingName, 2000);

                // Values are parsed in the invariant culture. Unparsable values become 0, so each
                // entry stays at the same index as its name.
                if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double numValue))
                {
                    settings.Add(numValue);
                }
                else
                {
                    settings.Add(0);
                }
            }

            return settings;
        }


        /// <summary>
        /// Get a copy of the list of SolvoRio setting names.
        /// The list may be empty but is never null.
        /// </summary>
        /// <returns>List of setting names</returns>
        public List<string> GetMachineSettingsNames()
        {
           
                // Returns a copy, so callers cannot change the internal list.
                return new List<string>(_settingNames);
         
        }



        /// <summary>
        /// Stop current movement
        /// </summary>
        public void Stop()
        {
            if (!IsOpen) return;
            _connection.Stop();
            CurrentState = "Stopped";
        }

        /// <summary>
        /// Get current machine state
        /// </summary>
        /// <returns>Machine state string</returns>
        public string GetMachineState()
        {
            return CurrentState;
        }

        #endregion

        #region Additional Methods

 
        /// <summary>
        /// Reset machine state to idle
        /// </summary>
        public void ResetMachineState()
        {
            // Changes only the local state and sends nothing to the machine.
            CurrentState = "Idle";
        }

        /// <summary>
        /// Disconnect from SolvoRio
        /// </summary>
        /// <returns>Disconnection message</returns>
        public string Disconnect()
        {
            string msg = $"Disconnecting from SolvoRio Pro at {_ipAddress}:{_port}";

            try
            {
                _connection?.ClosePort();
                // The state changes only if ClosePort does not throw. Otherwise the error text is
                // appended to the message.
                CurrentState = "Disconnected";
            }
            catch (Exception ex)
            {
                msg += ": " + ex.Message;
            }

            return msg;
        }

        /// <summary>
        /// Test connection by attempting to get position
        /// </summary>
        /// <returns>Connection test result</returns>
        public string Ping()
        {
            if (!IsOpen)
                return "Not connected";

            double pos = GetPosition();
            if (double.IsNaN(pos))
                return "Connection lost or unable to get position";

            return $"Position {pos}";
        }

        #endregion

        #region IDisposable

        public void Dispose()
        {
            // Disconnects before disposing so the port is closed through the normal path first.
            Disconnect();
            _connection?.Dispose();
        }

        #endregion
    }
}
