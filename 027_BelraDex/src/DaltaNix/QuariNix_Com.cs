using System;
using System.Globalization;
using System.IO.Ports;
using System.Text;
using System.Threading;
using PusherAPI;

namespace DaltaNix
{
    /// <summary>
    /// Serial (COM port) link to a QuariNix pusher. Written from its caller QuariNix_IO and the
    /// replies listed in QuariNixState: commands are "$" codes ending in CR ($RS reset, $MA move,
    /// $HO home, $SP get position, $ST stop, "(" cut); each reply moves CurrentState on, and every
    /// reply is passed on through SendData (IsNack set for faults and rejections).
    /// </summary>
    public class QuariNix_Com
    {
        /// <summary>Describes the port ("COM3 @ 9600") while one is defined; ClosePort clears it.</summary>
        protected string _compPart;

        private readonly string _comPort;
        private readonly int _baud;
        private SerialPort _port;
        private readonly StringBuilder _received = new StringBuilder();
        private QuariNixState _state = QuariNixState.Disconnected;
        private double _position = double.NaN;

        public event EventHandler SendData;
        public event EventHandler StateChange;

        public QuariNixState CurrentState
        {
            get => _state;
            protected set
            {
                if (_state == value) return;
                _state = value;
                StateChange?.Invoke(this, new MessageEvent(value.ToString()));
            }
        }

        public bool IsOpen => _port?.IsOpen ?? false;

        public QuariNix_Com(string comPort, int baud)
        {
            _comPort = comPort;
            _baud = baud;
            _compPart = $"{comPort} @ {baud}";
        }

        public bool OpenPort(double writeTimeoutSeconds)
        {
            try
            {
                _port = new SerialPort(_comPort, _baud)
                {
                    WriteTimeout = writeTimeoutSeconds > 0 ? (int)(writeTimeoutSeconds * 1000) : SerialPort.InfiniteTimeout,
                };
                _port.DataReceived += Port_DataReceived;
                _port.Open();
                CurrentState = QuariNixState.Idle;
                return true;
            }
            catch (Exception ex)
            {
                CurrentState = QuariNixState.CommunicationError;
                SendData?.Invoke(this, new MessageEvent("Error opening " + _compPart + ": " + ex.Message, false));
                return false;
            }
        }

        public void ClosePort()
        {
            try
            {
                if (_port != null)
                {
                    _port.DataReceived -= Port_DataReceived;
                    _port.Close();
                    _port.Dispose();
                }
            }
            catch { }
            _port = null;
            _compPart = null;
            CurrentState = QuariNixState.Disconnected;
        }

        public bool IsMoving() => _state is QuariNixState.MoveInitiated or QuariNixState.MoveStarted;

        public bool IsCutting() => _state is QuariNixState.CutInitiated or QuariNixState.CutStarted;

        public void Reset() => Send("$RS", QuariNixState.RazorResetInitiated);

        public bool Move(double position, int timeoutMs)
        {
            if (!Send("$MA" + position.ToString("0.000", CultureInfo.InvariantCulture), QuariNixState.MoveInitiated)) return false;
            return WaitFor(timeoutMs, QuariNixState.MoveDone, QuariNixState.MoveFailed, QuariNixState.PositionerStalled,
                QuariNixState.InvalidPositionRequested, QuariNixState.PositionerDisabled) == QuariNixState.MoveDone;
        }

        /// <summary>Homes the pusher; a time-out of zero or less means 60 seconds.</summary>
        public bool Home(int timeoutSeconds)
        {
            if (!Send("$HO", QuariNixState.HomingInitiated)) return false;
            int timeoutMs = timeoutSeconds > 0 ? timeoutSeconds * 1000 : 60000;
            return WaitFor(timeoutMs, QuariNixState.HomeingDone, QuariNixState.HomeingFailed, QuariNixState.PositionerStalled) == QuariNixState.HomeingDone;
        }

        public bool Cut(int timeoutMs)
        {
            if (!Send("(", QuariNixState.CutInitiated)) return false;
            return WaitFor(timeoutMs, QuariNixState.CutDone, QuariNixState.CutFailed) == QuariNixState.CutDone;
        }

        /// <summary>Asks the position; NaN when the machine rejects the request or does not answer in time.</summary>
        public double GetPos(int timeoutMs)
        {
            if (!Send("$SP", QuariNixState.GettingPosition)) return double.NaN;
            var state = WaitFor(timeoutMs, QuariNixState.GotPosition, QuariNixState.GetPosFailed);
            if (state == QuariNixState.GotPosition) return _position;
            if (state == QuariNixState.GettingPosition) CurrentState = QuariNixState.GetPosTimed;
            return double.NaN;
        }

        public void EStop(int timeoutMs)
        {
            if (Send("$ST", QuariNixState.Stopping))
                WaitFor(timeoutMs, QuariNixState.Stopped);
        }

        private bool Send(string command, QuariNixState state)
        {
            if (!IsOpen)
            {
                CurrentState = QuariNixState.CommunicationError;
                return false;
            }
            try
            {
                CurrentState = state;
                _port.Write(command + "\r");
                return true;
            }
            catch (Exception ex)
            {
                CurrentState = QuariNixState.CommunicationError;
                SendData?.Invoke(this, new MessageEvent("Error writing " + command + " to " + _compPart + ": " + ex.Message, false));
                return false;
            }
        }

        /// <summary>Waits until CurrentState is one of <paramref name="ends"/> or the time is up; returns the state then.</summary>
        private QuariNixState WaitFor(int timeoutMs, params QuariNixState[] ends)
        {
            DateTime deadline = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            while (Array.IndexOf(ends, _state) < 0 && _state != QuariNixState.CommunicationError && DateTime.UtcNow < deadline)
                Thread.Sleep(20);
            return _state;
        }

        private void Port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            string text;
            try { text = _port.ReadExisting(); }
            catch { CurrentState = QuariNixState.CommunicationError; return; }

            _received.Append(text);
            string all = _received.ToString();
            int end = all.LastIndexOfAny(new[] { '\r', '\n' });
            if (end < 0) return;
            _received.Remove(0, end + 1);
            foreach (string line in all.Substring(0, end).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                Interpret(line.Trim());
        }

        /// <summary>Moves CurrentState on from one reply line, following the replies QuariNixState names.</summary>
        private void Interpret(string line)
        {
            bool nack = true;
            if (line.IndexOf("fault", StringComparison.OrdinalIgnoreCase) >= 0)
                CurrentState = _state is QuariNixState.HomingInitiated or QuariNixState.HomingStarted ? QuariNixState.HomeingFailed : QuariNixState.MoveFailed;
            else if (line.IndexOf("stalled", StringComparison.OrdinalIgnoreCase) >= 0)
                CurrentState = QuariNixState.PositionerStalled;
            else if (line.IndexOf("must be <", StringComparison.OrdinalIgnoreCase) >= 0)
                CurrentState = QuariNixState.InvalidPositionRequested;
            else if (line.IndexOf("Positioner Disabled", StringComparison.OrdinalIgnoreCase) >= 0)
                CurrentState = QuariNixState.PositionerDisabled;
            else if (line.IndexOf("Problem with the cut", StringComparison.OrdinalIgnoreCase) >= 0)
                CurrentState = QuariNixState.CutFailed;
            else if (line.Contains("??"))
                CurrentState = QuariNixState.GetPosFailed;
            else
            {
                nack = false;
                if (line.IndexOf("Good Cut", StringComparison.OrdinalIgnoreCase) >= 0)
                    CurrentState = QuariNixState.CutStarted;
                else if (line.StartsWith("$SP"))
                {
                    if (double.TryParse(line.Substring(3), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double pos))
                    {
                        _position = pos;
                        CurrentState = QuariNixState.GotPosition;
                    }
                    else CurrentState = QuariNixState.GetPosFailed;
                }
                else if (line.Contains("$OR")) CurrentState = QuariNixState.RazorResetDone;
                else if (line.Contains("$HP")) CurrentState = QuariNixState.HomingStarted;
                else if (line.Contains("$OH")) CurrentState = QuariNixState.HomeingDone;
                else if (line.Contains("$DN"))
                    CurrentState = IsCutting() ? QuariNixState.CutDone : _state == QuariNixState.MoveInitiated ? QuariNixState.MoveStarted : _state;
                else if (line.Contains("$OK"))
                    CurrentState = IsMoving() ? QuariNixState.MoveDone : _state;
                else if (line.Contains("$SY$ST")) CurrentState = QuariNixState.Stopping;
                else if (line.Contains("$SY"))
                    CurrentState = _state == QuariNixState.Stopping ? QuariNixState.Stopped
                        : IsMoving() || IsCutting() || _state is QuariNixState.HomingInitiated or QuariNixState.HomingStarted ? _state : QuariNixState.Idle;
            }
            SendData?.Invoke(this, new MessageEvent(line, !nack, nack));
        }
    }
}
