/*
 * Presents the Crippa file or FTP writer as an IPusher. Motion, homing, tool and settings members
 * return fixed values without touching anything. SetBendInstructions forwards to WriteBendItemXml
 * with export mode "all" and no debug options, and Ping and Disconnect add events on top of the
 * base behaviour. MachineStateChanged is raised only by ResetMachineState and Disconnect, never by
 * writes or Ping.
 */
using System;
using System.Collections.Generic;
using Calrerel.Stratus.Workstation.Models;
using PusherAPI;

namespace Calrerel.Stratus.Workstation.Helpers.Crippa
{
    public class Crippa_IO : Crippa_File, IPusher
    {
        public event EventHandler NackReceived;
        public event EventHandler MachineStateChanged;

        public bool InfiniteLength => true;

        public bool IsTcpIp => false;

        public string MoveErrorText => "write Crippa XML to output path";

        public bool IsOpen => IsConnected;

        public Crippa_IO(string outputPath, bool isFtp = false, string user = "admin", string pw = "pw")
            : base(outputPath, isFtp, user, pw) { }

        public bool Load(string fullPath)
        {
            return Utility.Load(fullPath);
        }

        public bool CycleTool(int timeoutMs)
        {
            return true; // no physical cycle for file/ftp
        }

        public bool DetectToolCycle(int timeout1, int timeout2)
        {
            // Always false, since no tool cycle exists to detect for file or FTP output.
            return false;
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
            return 0.0;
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

        public bool MoveTo(double position, int timeoutMs)
        {
            return true;
        }

        public (bool success, string message, string writtenPath) SetBendInstructions(
            int fileNameLenLimit,
            CutItem  cutItem,
            string    toolingFile,
            string    materialGuid,
            double    radius,
            double    dimA,
            double    thickness,
            bool      debug)
        {
            // The tuple comes straight from WriteBendItemXml, including its failure messages and
            // the written path.
            return WriteBendItemXml(fileNameLenLimit, cutItem, toolingFile, materialGuid, radius, dimA, thickness,
                "all", debug, debugOptions: null);
        }

        public void Stop()
        {
            // nothing to stop for file/ftp
        }

        public void ResetMachineState()
        {
            // Resets only the state text and raises MachineStateChanged; IsConnected is unchanged.
            MachineState = "Idle";
            MachineStateChanged?.Invoke(this, new MessageEvent("Idle"));
        }

        /// <summary>
        /// Hides the base Ping rather than overriding it, so NackReceived fires only when called
        /// through Crippa_IO or IPusher, and only when the path check fails.
        /// </summary>
        public string Ping()
        {
            var msg = base.Ping();
            if (!IsConnected)
            {
                NackReceived?.Invoke(this, new MessageEvent(msg, false, true));
            }
            return msg;
        }

        public string Disconnect()
        {
            // Also hides the base method, so through a Crippa_File reference no
            // MachineStateChanged event is raised.
            var msg = base.Disconnect();
            MachineStateChanged?.Invoke(this, new MessageEvent(msg));
            return msg;
        }
    }
}
