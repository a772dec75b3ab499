/*
 * Declares what callers can ask of a pusher controller: loading from a file path, moving, homing,
 * stopping and tool cycling, reading position, settings and machine state, disconnecting and
 * pinging, plus events for machine state changes and NACKs.
 */
using PusherAPI;

using System;
using System.Collections.Generic;

namespace PusherAPI
{
    public interface IPusher
    {

        public event EventHandler NackReceived;
        public event EventHandler MachineStateChanged;

        public bool InfiniteLength { get; }

        public bool IsTcpIp { get; }

        public string MoveErrorText { get; }

        public bool Load(string fullPath);

        public bool IsOpen { get; }

        public bool CycleTool(int timeoutMs);

        public bool DetectToolCycle(int timeout1,int timeout2);

        public List<double> GetMachineSettings();

        public List<string> GetMachineSettingsNames();

        public double GetPosition();

        public string GetSetting(int settingIndex);

        public string GetSetting(string settingName);

        /// <summary>
        /// When a caller leaves out the timeout it is passed as -1; what -1 means is up to each
        /// implementation.
        /// </summary>
        public bool HomeDevice(int timeoutSeconds = -1);

        public bool MoveTo(double position, int timeoutMs);

        void Stop();

        public string GetMachineState();
        
        public void ResetMachineState();

        string Disconnect();

        string Ping();
    }
}
