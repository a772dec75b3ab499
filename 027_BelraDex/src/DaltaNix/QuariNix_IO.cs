/*
 * Adapts a serial-port device class to IPusher, passing moves, homing, cutting, emergency stop and
 * position reads to methods of the base QuariNix_Com. The constructor opens the port, subscribes
 * to the base SendData and StateChange events, and copies the rgpw argument into the RG3_PASSWORD
 * process environment variable. Incoming messages update AckMessage and raise NackReceived when
 * flagged as a NACK. State changes are raised again as MachineStateChanged with this object as
 * sender. Settings queries return empty values.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using PusherAPI;

namespace DaltaNix
{


    public class QuariNix_IO : QuariNix_Com, IPusher
    {
        public event EventHandler NackReceived;
        #region ioption

        public event EventHandler MachineStateChanged;

        #region Implements IPusher



        public string AckMessage { get; set; }
        
        public bool InfiniteLength=>false;

        public bool IsTcpIp => false;

        public string MoveErrorText
            => "move tool to new position";


        public QuariNix_IO(string comPort, int baud,  double writeTimeoutSeconds,string rgpw): base(comPort, baud)
        {          
            OpenPort(writeTimeoutSeconds);
            SendData += Com_MessageReceived;
            StateChange += QuariNix_IO_StateChange;
            // The process target makes the value visible to this process and to child processes it
            // starts. Failure to set it is ignored.
            try { System.Environment.SetEnvironmentVariable("RG3_PASSWORD", rgpw, System.EnvironmentVariableTarget.Process); }
            catch { }
        }

        private void QuariNix_IO_StateChange(object sender, EventArgs e)
        {
            MachineStateChanged?.Invoke(this, e);
        }

        public void ResetMachineState()
        {
            Reset();
        }

        public string GetMachineState()
        {

            string cs = CurrentState.ToString();
            // Appends " #" while moving and " *" while cutting. For example, a state printing as
            // Ready during both gives "Ready # *".
            if (IsMoving()) { cs += " #"; }
            if (IsCutting()) { cs += " *"; }
            return cs;
        }

        private void Com_MessageReceived(object sender, EventArgs e)
        {
            if (e is MessageEvent me)
            {
                AckMessage = me.Message;
                if (me.IsNack)
                { NackReceived?.Invoke(this, e); }
            }
        }

        public bool CycleTool(int timeoutMs)
        {
            return Cut(timeoutMs);
        }

        public bool DetectToolCycle(int timeout1, int timeout2)
        {
            // Both timeouts are ignored. The result only says whether a cut is under way at the
            // moment of the call.
            return IsCutting();
        }

        public List<double> GetMachineSettings()
        {
            return new List<double>();
        }

        public List<string> GetMachineSettingsNames()
        {
            return new List<string>();
        }

        public double GetPosition()
        {
            // Passes a fixed two-second timeout to GetPos.
            return GetPos(2000);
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
            return Home(timeoutSeconds);
        }

        public bool MoveTo(double position, int timeoutMs)
        {
            int tryMove = 0;
            bool result = Move(position, timeoutMs);
            // Allows up to three retries after the first attempt, each after a 500 ms pause and
            // with a shorter timeout. For example, timeoutMs 6000 gives attempts of 6000, 3000,
            // 2000 and 1500 ms.
            while (!result && tryMove < 3)
            {
                tryMove++;
                System.Threading.Thread.Sleep(500);
                result = Move(position, timeoutMs / (tryMove + 1));
            }
            return result;
        }

        public void Stop()
        {
            // Issues an emergency stop with a 30-second timeout and discards its result.
            EStop(30000);
        }
        #endregion
        #endregion

#region ipusher

        public bool Load(string fullPath)
        {
            return Utility.Load(fullPath);

        }

        public string Disconnect()
        {
            // The message is built before the port is closed. A null _compPart gives text ending
            // in "no COM port defined."
            string message = "Shutting down QuariNix COM port: " + (_compPart ?? " no COM port defined.");
            ClosePort();
            return message;
        }

        public string Ping()
        {
            // Reads the position with the two-second timeout and reports it, without any separate
            // connection check.
            return $"Position {GetPosition()}";
        }
#endregion



    }





}
