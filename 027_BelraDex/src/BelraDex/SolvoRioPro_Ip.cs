using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using PusherAPI;

namespace BelraDex
{
    /// <summary>
    /// One instance per controller connection. All replies share one queue and are matched by
    /// arrival order, so any command that awaits a reply holds _commandLock for the whole exchange.
    /// </summary>
    public class SolvoRioPro_Ip : IDisposable

    {
        // TCP/IP connection properties and fields
        private readonly string _host;
        private readonly int _port;
        private TcpClient _tcpClient;
        private NetworkStream _networkStream;

        // Threads and State properties
        private Thread _readThread;
        private bool _isRunning;     // Thread Flag
        private readonly object _lockObj = new object();        // Used for thread safety
        private readonly AutoResetEvent _responseEvent = new AutoResetEvent(false); // Handles thread sleep/wake
        private readonly StringBuilder _readBuffer = new StringBuilder();            // Buffer for incoming TCP frames
        private readonly ConcurrentQueue<string> _responseQueue = new ConcurrentQueue<string>(); // Queue for responses
        private readonly object _commandLock = new object(); // Serialize command/response exchanges

        private readonly object _writeLock = new object(); // Serialize outgoing command writes

        // Destructor flag
        private bool _disposedValue;

        private string _machineState;          // Stores the machine state/success message
        private const int MaxReadBufferChars = 64 * 1024; // Guard against unbounded growth of the incoming byte buffer
        private readonly bool _debugLog;        // Wire/debug tracing; default off
        private const int QuickReadLockWaitMs = 250; // Quick queries never wait behind a long-running controller command
        private const double MoveVerifyToleranceMm = 0.254; // 10 mil: a completed move must be measurable at the target
        private const int MoveVerifyReadWindowMs = 1500; // get_position reply window for verification/fallback
        private const int MoveQuietWindowMs = 400;      // Stream-quiet window before verifying move position while awaiting completion
        private const int MaxQueuedResponses = 256;      // Cap queued unmatched responses so stale events cannot grow without bound
        private int _queuedResponseCount;                // Count of responses currently queued (threshold enforcement)
        private bool _queueOverflowReported;             // One event per connection on overflow
        private const int DefaultCommandTimeoutMs = 30000; // Used when a caller passes a non-positive timeout
        public string MachineState
        {
            get { lock (_lockObj) { return _machineState; } }
            private set
            {
                lock (_lockObj)
                {
                    _machineState = value;
                }
                // Raised outside the lock on whatever thread sets the value, including the read
                // thread, so a blocking handler stalls message processing.
                MachineStateChanged?.Invoke(this, new MessageEvent(value));
            }
        }



        // NACK ERROR events
        public event EventHandler NackReceived;
        public event EventHandler DebugMessageLogged;
        public event EventHandler MachineStateChanged;

        // --- CONSTRUCTOR ---
        public SolvoRioPro_Ip(string ip, int port = 7071, bool debugLog = false)
        {
            _host = ip;
            _port = port;
            _debugLog = debugLog;
            _machineState = "Initialized";
        }

        // Emit a debug/wire message only when debug logging is enabled
        private void Debug(string message)
        {
            if (_debugLog) DebugMessageLogged?.Invoke(this, new MessageEvent(message));
        }

        // Render bytes for the wire trace: printable ASCII as-is, control characters visibly
        // escaped (CR -> \r, LF -> \n), anything else as \xNN
        private static string ToWireString(byte[] data, int count)
        {
            // Sized at two characters per byte; a \xNN escape takes four, so the builder may grow.
            var sb = new StringBuilder(count * 2);
            for (int i = 0; i < count; i++)
            {
                byte b = data[i];
                if (b == 0x0D) sb.Append("\\r");
                else if (b == 0x0A) sb.Append("\\n");
                else if (b >= 32 && b < 127) sb.Append((char)b);
                else sb.Append("\\x").Append(b.ToString("X2"));
            }
            return sb.ToString();
        }

        // --- PUBLIC EVENT CODE CONSTANTS (General Status Feedback) ---
        public const int EVENT_MOVE_FINISHED = 0;
        public const int EVENT_RECEIVED_SETTING = 1;
        public const int EVENT_RECEIVED_POSITION = 2;
        public const int EVENT_ERROR = 3;
        public const int EVENT_TOOL_ENGAGED = 4;
        public const int EVENT_TOOL_DISENGAGED = 5;
        public const int EVENT_OPERATION_CIRCUIT_RESTORED = 6;
        public const int EVENT_EDGE_DETECT_SENSOR_ACTIVATED = 7;
        public const int EVENT_EDGE_DETECT_SENSOR_DEACTIVATED = 8;
        public const int EVENT_DEFECT_SENSOR_ACTIVATED = 9;
        public const int EVENT_CLAMPS_ENGAGED = 10;
        public const int EVENT_TOOL_ENABLED = 11;
        public const int EVENT_TOOL_LEFT_REST = 12;
        public const int EVENT_TOOL_EXTENDED = 13;
        public const int EVENT_TOOL_LEFT_EXTENSION = 14;
        public const int EVENT_TOOL_AT_REST = 15;
        public const int EVENT_CLAMPS_DISENGAGED = 16;
        public const int EVENT_TOOL_CYCLE_COMPLETED = 17;
        public const int EVENT_TOOL_MOTOR_ENABLED = 18;
        public const int EVENT_DISCONNECTED = -1;

        // --- PUBLIC ERROR CODE CONSTANTS (NACK values) ---
        public const int ERROR_SUCCESS = 100;
        public const int ERROR_BEYOND_MIN_LIMIT = 101;
        public const int ERROR_BEYOND_MAX_LIMIT = 102;
        public const int ERROR_UNEXPECTED_OBSTRUCTION = 103;
        public const int ERROR_UNEXPECTED_MOVEMENT = 104;
        public const int ERROR_INVALID_DESTINATION = 105;
        public const int ERROR_INVALID_COMMAND = 106;
        public const int ERROR_INVALID_SETTING = 107;
        public const int ERROR_MOVEMENT_BUSY = 108;
        public const int ERROR_UNDER_VOLTAGE = 109;
        public const int ERROR_OVER_VOLTAGE = 110;
        public const int ERROR_OVER_TEMPERATURE = 111;
        public const int ERROR_OVER_TEMPERATURE_RATE = 112;
        public const int ERROR_OVER_CURRENT = 113;
        public const int ERROR_STOPPED = 114;
        public const int ERROR_MOVED_WHILE_TOOL_CYCLING = 115;
        public const int ERROR_TOOL_CYCLED_WHILE_MOVING = 116;
        public const int ERROR_INVALID_CALIBRATION_POSITION = 117;
        public const int ERROR_FULL_AUTO_NOT_ENABLED = 118;
        public const int ERROR_IK_NOT_SET_TO_FULL_AUTO = 119;
        public const int ERROR_AIR_INPUT_DISABLED = 120;
        public const int ERROR_OIL_INPUT_DISABLED = 121;
        public const int ERROR_SAW_SPEED_INPUT_DISABLED = 122;
        public const int ERROR_LIGHT_CURTAIN_INPUT_DISABLED = 123;
        public const int ERROR_GUARD_DOOR_INPUT_DISABLED = 124;
        public const int ERROR_IO_PANEL_DISCONNECTED = 125;
        public const int ERROR_TOOL_CYCLE_IN_PROGRESS = 126;

        // --- PORT MANAGEMENT METHODS ---

        public bool IsConnected
        {
            get
            {
                try
                {
                    if (_tcpClient?.Client == null || !_tcpClient.Client.Connected)
                        return false;

                    // Poll detects peer disconnect that Connected alone misses.
                    return !(_tcpClient.Client.Poll(1, SelectMode.SelectRead) && _tcpClient.Client.Available == 0);
                }
                catch
                {
                    return false;
                }
            }
        }

        // Decodes a raw event code to a readable string
        private static string DecodeEventCode(int eventCode)
        {
            return eventCode switch
            {
                EVENT_MOVE_FINISHED => "Move Finished",
                EVENT_RECEIVED_SETTING => "Received Setting",
                EVENT_RECEIVED_POSITION => "Received Position",
                EVENT_ERROR => "Error",
                EVENT_TOOL_ENGAGED => "SIK Tool Engaged",
                EVENT_TOOL_DISENGAGED => "SIK Tool Disengaged",
                EVENT_OPERATION_CIRCUIT_RESTORED => "Safety Sensors Restored",
                EVENT_EDGE_DETECT_SENSOR_ACTIVATED => "Edge Detect Sensor Activated",
                EVENT_EDGE_DETECT_SENSOR_DEACTIVATED => "Edge Detect Sensor Deactivated",
                EVENT_DEFECT_SENSOR_ACTIVATED => "Defect Sensor Activated",
                EVENT_CLAMPS_ENGAGED => "Clamps Engaged",
                EVENT_TOOL_ENABLED => "Tool Enabled",
                EVENT_TOOL_LEFT_REST => "Tool Left Rest",
                EVENT_TOOL_EXTENDED => "Tool Extended",
                EVENT_TOOL_LEFT_EXTENSION => "Tool Left Extension",
                EVENT_TOOL_AT_REST => "Tool At Rest",
                EVENT_CLAMPS_DISENGAGED => "Clamps Disengaged",
                EVENT_TOOL_CYCLE_COMPLETED => "Tool Cycle Completed",
                EVENT_TOOL_MOTOR_ENABLED => "Tool Motor Enabled",
                EVENT_DISCONNECTED => "Disconnected",
                _ => $"Unknown Event ({eventCode})"
            };
        }

        // Decodes a raw error code to a readable string
        private static string DecodeErrorCode(int errorCode)
        {
            return errorCode switch
            {
                ERROR_SUCCESS => "Success",
                ERROR_BEYOND_MIN_LIMIT => "Beyond Min Limit",
                ERROR_BEYOND_MAX_LIMIT => "Beyond Max Limit",
                ERROR_UNEXPECTED_OBSTRUCTION => "Unexpected Obstruction",
                ERROR_UNEXPECTED_MOVEMENT => "Unexpected Movement",
                ERROR_INVALID_DESTINATION => "Invalid Destination",
                ERROR_INVALID_COMMAND => "Invalid Command",
                ERROR_INVALID_SETTING => "Invalid Setting",
                ERROR_MOVEMENT_BUSY => "Movement Busy",
                ERROR_UNDER_VOLTAGE => "Under Voltage",
                ERROR_OVER_VOLTAGE => "Over Voltage",
                ERROR_OVER_TEMPERATURE => "Over Temperature",
                ERROR_OVER_TEMPERATURE_RATE => "Over Temperature Rate",
                ERROR_OVER_CURRENT => "Over Current",
                ERROR_STOPPED => "Stopped",
                ERROR_MOVED_WHILE_TOOL_CYCLING => "Moved While Tool Cycling",
                ERROR_TOOL_CYCLED_WHILE_MOVING => "Tool Cycled While Moving",
                ERROR_INVALID_CALIBRATION_POSITION => "Invalid Calibration Position",
                ERROR_FULL_AUTO_NOT_ENABLED => "Full Auto Not Enabled",
                ERROR_IK_NOT_SET_TO_FULL_AUTO => "IK Not Set To Full Auto",
                ERROR_AIR_INPUT_DISABLED => "Air Input Disabled",
                ERROR_OIL_INPUT_DISABLED => "Oil Input Disabled",
                ERROR_SAW_SPEED_INPUT_DISABLED => "Saw Speed Input Disabled",
                ERROR_LIGHT_CURTAIN_INPUT_DISABLED => "Light Curtain Input Disabled",
                ERROR_GUARD_DOOR_INPUT_DISABLED => "Guard Door Input Disabled",
                ERROR_IO_PANEL_DISCONNECTED => "IO Panel Disconnected",
                ERROR_TOOL_CYCLE_IN_PROGRESS => "Tool Cycle In Progress",
                _ => $"Unknown Error ({errorCode})"
            };
        }

        // Decodes a response string of the form "CODE|VALUE" into a readable description
        private static string DecodeResponse(string response)
        {
            // Example: "3|103" decodes to "Error: Unexpected Obstruction" and "2|63.5" to
            // "Received Position". A non-numeric first field returns the line unchanged.
            string[] parts = response.Split('|');
            if (parts.Length == 0) return response;

            if (!int.TryParse(parts[0], out int eventCode))
                return response;

            string eventDesc = DecodeEventCode(eventCode);

            // EVENT_ERROR is accompanied by an error code in field[1]
            if (eventCode == EVENT_ERROR && parts.Length > 1 && int.TryParse(parts[1], out int errorCode))
            {
                string errorDesc = DecodeErrorCode(errorCode);
                return $"{eventDesc}: {errorDesc}";
            }

            return eventDesc;
        }

        public bool OpenPort()
        {
            // Tear down any existing connection first so a failed reopen
            // never disposes a stream the read thread is still using.
            try { ClosePort(); } catch { /* best effort */ }

            lock (_lockObj)
            {
                _readBuffer.Clear(); // Wipe out any leftover string segments from a broken stream
            }

            ClearLastResponse();      // Clear any stale response from a previous connection
            // Reset here so a queue overflow is reported once for each connection.
            _queueOverflowReported = false;
            LastToolCycleFailureDetail = null;

            try
            {
                // Open TCP connection to the machine
                _tcpClient = new TcpClient(_host, _port);
                _networkStream = _tcpClient.GetStream();

                // Must be set before the thread starts, or ReadWorker's loop condition would exit
                // at once.
                _isRunning = true;
                _readThread = new Thread(ReadWorker)
                {
                    IsBackground = true,
                    Name = "TSP"
                };
                _readThread.Start();
            }
            catch (SocketException ex)
            {
                MachineState = $"Error connecting to {_host}:{_port}: {ex.Message}";
                return false;
            }
            catch (Exception ex)
            {
                MachineState = $"Unexpected error connecting to {_host}:{_port}: {ex.Message}";
                return false;
            }

            // The read thread may already have exited if the peer closed right after accepting.
            if (!IsConnected)
            {
                MachineState = $"Failed to connect to {_host}:{_port}";
                return false;
            }

            MachineState = $"Connected to SolvoRio Pro at {_host}:{_port}";
            return true;
        }

        public void ClosePort()
        {
            // ReadWorker checks this flag at least every 50 ms while idle, so the 1000 ms join
            // normally finishes before the stream is closed.
            _isRunning = false;

            try { _readThread?.Join(1000); } catch { }

            try
            {
                _networkStream?.Close();
                _tcpClient?.Close();
            }
            catch { }

            MachineState = $"Disconnected from {_host}:{_port}";
        }

        // --- BACKGROUND THREAD LOOP ---
        private void ReadWorker()
        {
            byte[] tempBuffer = new byte[1024];

            while (_isRunning && IsConnected)
            {
                try
                {
                    // Checking DataAvailable keeps Read from blocking, so the loop keeps seeing
                    // changes to _isRunning.
                    if (_networkStream != null && _networkStream.DataAvailable)
                    {
                        int bytesRead = _networkStream.Read(tempBuffer, 0, tempBuffer.Length);
                        if (bytesRead > 0)
                        {
                            if (_debugLog) Debug($"RAW RX [{bytesRead}B]: {ToWireString(tempBuffer, bytesRead)}");
                            // ASCII decoding turns any byte above 127 into '?'.
                            string chunk = Encoding.ASCII.GetString(tempBuffer, 0, bytesRead);
                            ProcessIncomingText(chunk);
                        }
                    }
                    else
                    {
                        Thread.Sleep(50); // Small sleep prevents 100% CPU core lockup
                    }
                }
                catch (Exception ex)
                {
                    // Suppressed once ClosePort has cleared _isRunning, so closing the stream does
                    // not report a read error. Any exception ends the thread; only OpenPort starts
                    // a new one.
                    if (_isRunning) MachineState = "Error reading from machine: " + ex.Message;
                    break;
                }
            }
        }


        private void ProcessIncomingText(string text)
        {
            if (string.IsNullOrEmpty(text)) return;

            var completedResponses = new System.Collections.Generic.List<string>();
            string overflowMessage = null;

            lock (_lockObj)
            {
                // A line can span TCP chunks. For example, "2|12" followed by "7.0\n" is held here
                // until the newline arrives and then yields "2|127.0".
                _readBuffer.Append(text);

                // Guard: a peer that never sends a newline would otherwise grow this buffer forever
                if (_readBuffer.Length > MaxReadBufferChars)
                {
                    // Clearing drops the partial line and any complete lines in this chunk,
                    // because the split below is skipped. The limit is 65536 characters.
                    _readBuffer.Clear();
                    overflowMessage = $"TigerBridge response buffer exceeded {MaxReadBufferChars} characters without a newline; buffer cleared.";
                }
                else
                {
                    while (true)
                    {
                        string bufferContent = _readBuffer.ToString();
                        int newlineIndex = bufferContent.IndexOf('\n');

                        if (newlineIndex < 0) break;

                        // A trailing '\r' is stripped, so "0\r\n" and "0\n" give the same
                        // response; blank lines are dropped.
                        string fullMessage = bufferContent.Substring(0, newlineIndex).TrimEnd('\r');
                        _readBuffer.Remove(0, newlineIndex + 1);

                        if (!string.IsNullOrWhiteSpace(fullMessage))
                            completedResponses.Add(fullMessage);
                    }
                }
            }

            // Events are raised after the buffer lock is released, so a slow handler never holds
            // _lockObj against other threads.
            if (overflowMessage != null)
            {
                MachineState = overflowMessage;
                return;
            }

            foreach (string response in completedResponses)
            {
                ProcessResponse(response);
            }
        }


        private void ProcessResponse(string response)
        {
            if (_debugLog) Debug($"RX: '{response}' = {DecodeResponse(response)}");

            // Queued before Set below, so a waiter woken by the event always finds the item. Every
            // line is queued, errors included; NackReceived is raised in addition, not instead.
            _responseQueue.Enqueue(response);
            // The counter, not the queue, drives trimming. At 257 queued lines the oldest is
            // dropped until 256 remain.
            Interlocked.Increment(ref _queuedResponseCount);

            // Bound the queue: stale unmatched responses (from aborted calls or unsolicited
            // events) must not accumulate without limit. Oldest entries are dropped first.
            while (Volatile.Read(ref _queuedResponseCount) > MaxQueuedResponses
                   && _responseQueue.TryDequeue(out string dropped))
            {
                Interlocked.Decrement(ref _queuedResponseCount);
                // Only the first overflow per connection updates MachineState; OpenPort resets the
                // flag.
                if (!_queueOverflowReported)
                {
                    _queueOverflowReported = true;
                    MachineState = $"TigerBridge response queue overflowed ({MaxQueuedResponses}); dropping oldest unread messages";
                }
                Debug($"Response queue overflow ({MaxQueuedResponses}); dropped oldest: '{dropped}'");
            }

            // Wake up the waiting method (MoveTo, HomeDevice, etc.)
            _responseEvent.Set();

            // Route NACK events to the ErrorMsg handler
            string[] parts = response.Split('|');
            // Raised on the read thread after queuing, so a handler sees the error even when no
            // command is waiting for it.
            if (parts.Length != 0 && int.TryParse(parts[0], out int ev) && ev == EVENT_ERROR)
            {
                string msg = DecodeResponse(response) + " (Raw: " + response + ")";
                NackReceived?.Invoke(this, new MessageEvent(msg));
            }
        }

        // invoke response tests

        internal void InjectResponseForTest(string response)
        {
            ProcessResponse(response);
        }

        internal void InjectIncomingTextForTest(string text)
        {
            ProcessIncomingText(text);
        }
        // --- COMMAND SENDING METHODS ---

        private bool SendCommand(string command)
        {
            if (!IsConnected)
            {
                MachineState = $"Not connected to {_host}:{_port}";
                return false;
            }

            // Clear any stale response before sending
            ClearLastResponse();
            return TryWriteLine(command);
        }

        // Writes a command line to the wire WITHOUT clearing stale responses.
        // Used by callers that manage their own response queue window.
        private bool TryWriteLine(string command)
        {
            try
            {
                // Each command is one line ending in '\n'. It is encoded outside the lock; the
                // lock only keeps concurrent writers, such as Stop during a move, from
                // interleaving bytes.
                byte[] dataToSend = Encoding.ASCII.GetBytes(command + "\n");
                lock (_writeLock)
                {
                    if (_networkStream == null || !IsConnected)
                    {
                        MachineState = $"Not connected to {_host}:{_port}";
                        return false;
                    }
                    Debug($"TX: '{command}'");
                    // Guarded separately so the escaped rendering is not built when tracing is
                    // off.
                    if (_debugLog) Debug($"RAW TX [{dataToSend.Length}B]: {ToWireString(dataToSend, dataToSend.Length)}");
                    _networkStream.Write(dataToSend, 0, dataToSend.Length);
                    _networkStream.Flush();
                }
                return true;
            }
            catch (Exception ex)
            {
                MachineState = $"Error sending command '{command}': {ex.Message}";
                return false;
            }
        }

        // Waits for the next queued response until a deadline; false on timeout
        private bool TryReadResponse(DateTime deadline, out string response)
        {
            while (true)
            {
                if (_responseQueue.TryDequeue(out response))
                {
                    // Every dequeue must decrement _queuedResponseCount, or the trim in
                    // ProcessResponse would start dropping messages early.
                    Interlocked.Decrement(ref _queuedResponseCount);
                    return true;
                }

                TimeSpan remain = deadline - DateTime.UtcNow;
                if (remain <= TimeSpan.Zero) return false;

                // Waits in slices of at most 250 ms and then rechecks the queue, so a wake signal
                // already consumed by an earlier call cannot stall this waiter until the deadline.
                // The cast truncates, for example 0.6 ms to 0, so Math.Max keeps each slice at
                // least 1 ms.
                _responseEvent.WaitOne(Math.Max(1, (int)Math.Min(remain.TotalMilliseconds, 250)));
            }
        }

        // Commands a move and, on the code-0 finish event, VERIFIES the reported machine position
        // is at the target. A stray MOVE_FINISHED from a previous operation must never be accepted
        // as completion of this one.
        public bool MoveTo(double position, int timeoutMs)
        {
            if (timeoutMs <= 0) timeoutMs = DefaultCommandTimeoutMs;

            // Callers pass inches; the controller takes millimetres. Example: 2.5 in becomes 63.5
            // mm and the line "move_to|63.5". Invariant culture keeps '.' as the decimal separator
            // on any locale, and "0.####" trims to at most four decimals.
            double targetMm = position * 25.4;
            string command = "move_to|" + targetMm.ToString("0.####", CultureInfo.InvariantCulture);

            lock (_commandLock)
            {
                if (!SendCommand(command)) return false;

                DateTime deadline = DateTime.UtcNow.AddMilliseconds(timeoutMs);
                bool sawPositionReply = false;

                while (DateTime.UtcNow < deadline)
                {
                    // Each read waits at most 400 ms, clipped to the overall deadline. A read that
                    // times out after a position report triggers the quiet-window fallback below.
                    DateTime wait = DateTime.UtcNow.AddMilliseconds(MoveQuietWindowMs);
                    if (wait > deadline) wait = deadline;

                    if (TryReadResponse(wait, out string resp))
                    {
                        string[] parts = resp.Split('|');
                        if (parts.Length == 0 || !int.TryParse(parts[0], out int code)) continue;

                        if (code == EVENT_MOVE_FINISHED)
                        {
                            // Verification consumes the queue and sends its own get_position, and
                            // its time counts against the same move deadline.
                            var verify = VerifyPositionAtTarget(targetMm, deadline, "code-0 fast path");
                            if (verify == PositionVerifyResult.AtTarget)
                            {
                                MachineState = "Move completed";
                                return true;
                            }
                            if (verify == PositionVerifyResult.ControllerError)
                            {
                                MachineState = "Move error reported by the controller during completion verification";
                                return false;
                            }
                            // OffTarget / NoReply: stray or stale code-0 -- keep waiting until the deadline
                            Debug($"Discarded MOVE_FINISHED: verified position is far from target {targetMm:0.###} mm (stray completion from a previous operation); still waiting");
                            continue;
                        }
                        if (code == EVENT_ERROR)
                        {
                            MachineState = $"Move error: {DecodeResponse(resp)} (Raw: {resp})";
                            return false;
                        }
                        // Only position reports arm the fallback. A quiet stream with no position
                        // report just keeps waiting until the deadline.
                        if (code == EVENT_RECEIVED_POSITION) sawPositionReply = true;
                    }
                    else if (sawPositionReply)
                    {
                        // Stream quiesced after position reports with no code 0: some paths report
                        // zero code-0 events per move, so fall back to a direct position check
                        var fallback = VerifyPositionAtTarget(targetMm, deadline, "quiet-window fallback (no code 0)");
                        // OffTarget and NoReply fall through and the loop keeps reading. The move
                        // fails only on a controller error or the deadline.
                        if (fallback == PositionVerifyResult.AtTarget)
                        {
                            MachineState = "Move completed (position-confirmed after stream quiesced)";
                            return true;
                        }
                        if (fallback == PositionVerifyResult.ControllerError)
                        {
                            MachineState = "Move error reported by the controller during completion verification";
                            return false;
                        }
                        // OffTarget / NoReply: stray stream traffic -- keep waiting
                    }
                }
            }

            MachineState = "Move timed out";
            return false;
        }

        // Sends get_position and reports whether the controller's reply was at the target.
        // Must be called while _commandLock is held (it owns the response queue window).
        private PositionVerifyResult VerifyPositionAtTarget(double targetMm, DateTime overallDeadline, string completionPath)
        {
            // Fast-fail: a controller error that was already pending must fail the move immediately,
            // not after a position round trip -- the saw may keep drifting toward the target after
            // the error, which could otherwise pass the tolerance check. Non-error strays are discarded.
            while (_responseQueue.TryDequeue(out string pending))
            {
                // Everything queued before the position request is consumed here, and only an
                // error changes the outcome. A stale MOVE_FINISHED or an old position report
                // queued earlier can never be taken as the reply to this get_position.
                Interlocked.Decrement(ref _queuedResponseCount);
                string[] pparts = pending.Split('|');
                if (pparts.Length != 0 && int.TryParse(pparts[0], out int pcode) && pcode == EVENT_ERROR)
                {
                    Debug($"Move completion verify [{completionPath}]: controller error was pending before verification ('{pending}'); failing the move");
                    return PositionVerifyResult.ControllerError;
                }
            }

            // TryWriteLine does no queue clearing, so replies arriving after this write stay
            // queued for the read loop below.
            if (!TryWriteLine("get_position")) return PositionVerifyResult.NoReply;

            DateTime readStart = DateTime.UtcNow;
            DateTime readWindowEnd = readStart.AddMilliseconds(MoveVerifyReadWindowMs);
            // The read window is 1500 ms but never extends past the caller's move deadline, so
            // verification cannot make MoveTo overrun its timeout.
            DateTime readDeadline = readWindowEnd < overallDeadline ? readWindowEnd : overallDeadline;

            while (TryReadResponse(readDeadline, out string resp))
            {
                string[] parts = resp.Split('|');
                if (parts.Length == 0) continue;
                if (!int.TryParse(parts[0], out int code)) continue;

                if (code == EVENT_ERROR)
                {
                    // The saw hit an error while the move/verify window was open. Never accept
                    // a code-0 finish or a near-target position behind an error.
                    Debug($"Move completion verify [{completionPath}]: controller error during verification ('{resp}'); failing the move");
                    return PositionVerifyResult.ControllerError;
                }

                // Any other event seen here, including a MOVE_FINISHED, is dropped. Only the first
                // parseable position reply decides the result.
                if (code != EVENT_RECEIVED_POSITION) continue;
                if (parts.Length < 2) continue;
                if (!double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out double reportedMm)) continue;

                // Tolerance is 0.254 mm (0.01 in). Example: a 63.5 mm target with 63.7 mm reported
                // gives a 0.2 mm delta, accepted; 63.8 mm gives 0.3 mm, rejected.
                double delta = Math.Abs(reportedMm - targetMm);
                bool accepted = delta <= MoveVerifyToleranceMm;
                Debug($"Move completion verify [{completionPath}]: target {targetMm:0.####} mm, reported {reportedMm:0.####} mm, delta {delta:0.####} mm, tolerance {MoveVerifyToleranceMm} mm -> {(accepted ? "ACCEPTED" : "REJECTED")}");
                return accepted ? PositionVerifyResult.AtTarget : PositionVerifyResult.OffTarget;
            }

            Debug($"Move completion verify [{completionPath}]: no position reply within the read window; failing closed (target {targetMm:0.####} mm)");
            return PositionVerifyResult.NoReply;
        }

        // Returns the current position in inches (converted from the controller's mm reply)
        public double GetPosition(int timeoutMs = 2000)
        {
            if (timeoutMs <= 0) timeoutMs = 2000;

            // Quick probe: never inherit a long command's timeout.
            // A busy controller causes a quick failure, not a long hang + stale reply.
            if (!Monitor.TryEnter(_commandLock, QuickReadLockWaitMs))
                return double.NaN;

            try
            {
                if (!SendCommand("get_position")) return double.NaN;

                DateTime deadline = DateTime.UtcNow.AddMilliseconds(timeoutMs);
                // Replies other than a position report, errors included, are consumed and
                // discarded. NaN means not connected, busy, or no reply in time.
                while (TryReadResponse(deadline, out string resp))
                {
                    string[] parts = resp.Split('|');
                    if (parts.Length > 1 && int.TryParse(parts[0], out int code) && code == EVENT_RECEIVED_POSITION &&
                        double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out double posMm))
                    {
                        // Example: 63.5 mm returns 2.5 in.
                        return posMm / 25.4;
                    }
                }
                return double.NaN;
            }
            finally
            {
                Monitor.Exit(_commandLock);
            }
        }

        // Sends the stop command (fire-and-forget: no _commandLock, so it is never blocked
        // behind an in-progress MoveTo/HomeDevice response wait -- cancellation must reach the device)
        public void Stop()
        {
            // Takes only the write lock, so it goes out while another thread holds _commandLock
            // waiting on a move. Any reply to it lands in the queue that the waiting call reads.
            if (TryWriteLine("stop"))
                MachineState = "Stop command sent";
        }

        // Sends the home command. The controller reports completion as up to FOUR sequential
        // MOVE_FINISHED (code 0) messages; acknowledge when all four arrive, or when the
        // stream stays quiet for 2 s after at least one step ack. The overall deadline
        // hard-caps the wait.
        public bool HomeDevice(int timeoutMs)
        {
            if (timeoutMs <= 0) timeoutMs = DefaultCommandTimeoutMs;

            // Fewer than four acks still succeed once the stream stays quiet for 2 s after the
            // first. Zero acks fail only at the overall deadline.
            const int requiredSteps = 4;

            lock (_commandLock)
            {
                if (!SendCommand("home")) return false;

                int finishedReceived = 0;
                DateTime overallDeadline = DateTime.UtcNow.AddMilliseconds(timeoutMs);

                while (true)
                {
                    // Overall deadline always caps the wait; before any step ack use the
                    // caller's timeout, after a step ack re-arm a 2 s per-step timeout.
                    DateTime deadline = overallDeadline;
                    if (finishedReceived > 0)
                    {
                        // Re-armed on every pass, so any incoming message, not only a step ack,
                        // extends the quiet window by another 2 s, still capped by the overall
                        // deadline.
                        DateTime stepDeadline = DateTime.UtcNow.AddMilliseconds(2000);
                        deadline = stepDeadline < overallDeadline ? stepDeadline : overallDeadline;
                    }

                    if (!TryReadResponse(deadline, out string resp))
                    {
                        if (finishedReceived > 0)
                        {
                            MachineState = $"Home completed ({finishedReceived} of {requiredSteps} steps reported)";
                            return true;
                        }
                        // Before any ack the deadline is the overall one, so a timed-out read here
                        // means it has passed.
                        if (DateTime.UtcNow >= overallDeadline) break;
                        continue;
                    }

                    string[] parts = resp.Split('|');
                    if (parts.Length == 0 || !int.TryParse(parts[0], out int code)) continue;

                    if (code == EVENT_MOVE_FINISHED)
                    {
                        finishedReceived++;
                        if (finishedReceived >= requiredSteps)
                        {
                            MachineState = "Home completed";
                            return true;
                        }
                        MachineState = $"Home step {finishedReceived} of {requiredSteps}";
                        continue;
                    }
                    if (code == EVENT_ERROR)
                    {
                        MachineState = "Home error: " + DecodeResponse(resp);
                        return false;
                    }
                    // Ignore non-terminal events (RECEIVED_POSITION, TOOL_*, sensors, etc.)
                }

                MachineState = "Home timed out";
                return false;
            }
        }

        // Sends the calibrate command with a position (converted to mm for the bridge)
        public bool Calibrate(double position)
        {
            // Returns right after the write; no reply is awaited, so true means sent, not applied.
            // Example: 10 in sends "calibrate|254". The lock keeps this from clearing the queue
            // under a running wait.
            string command = "calibrate|" + (position * 25.4).ToString("0.####", CultureInfo.InvariantCulture);
            lock (_commandLock)
            {
                return SendCommand(command);
            }
        }

        // Returns controller settings stored (via setting responses) on the device (name case-sensitive)
        public string GetSetting(string settingName, int timeoutMs = 2000)
        {
            if (timeoutMs <= 0) timeoutMs = 2000;

            // Quick probe consistent with GetPosition: fail fast if a command is in flight
            if (!Monitor.TryEnter(_commandLock, QuickReadLockWaitMs))
                return null;

            try
            {
                // The name is sent as given, and the reply's last '|' field is returned; for
                // example, "1|a|b" gives "b". The reply is not checked against the name requested.
                string command = "get_setting|" + settingName;
                if (!SendCommand(command)) return null;

                DateTime deadline = DateTime.UtcNow.AddMilliseconds(timeoutMs);
                while (TryReadResponse(deadline, out string resp))
                {
                    string[] parts = resp.Split('|');
                    if (parts.Length > 1 && int.TryParse(parts[0], out int code) && code == EVENT_RECEIVED_SETTING)
                    {
                        return parts[parts.Length - 1];
                    }
                }
                // Null covers busy, not connected and timeout alike.
                return null;
            }
            finally
            {
                Monitor.Exit(_commandLock);
            }
        }

        // Cycles the SIK tool and WAITS for the tool cycle to complete before returning
        // (synchronous, like MoveTo) - the command is sent and the completion event awaited
        // under a single command lock, so no follow-up call is needed
        public bool CycleTool(int timeoutMs)
        {
            lock (_commandLock)
            {
                if (!SendCommand("cycle_tool"))
                {
                    LastToolCycleFailureDetail =
                        "The cycle command could not be sent (no connection to the SolvoRio).";
                    return false;
                }
                // Send and wait share one lock, so no other command can clear the queue between
                // the write and the wait.
                return WaitForToolCycleCore(timeoutMs, commandedCycle: true);
            }
        }

        // Waits for the tool cycle (manual or commanded) - stateless, driven by incoming messages.
        // Also clears any stale response when the wait starts, so a tool-cycle message still
        // queued from the event that ended a previous wait cannot complete THIS wait.
        public bool WaitForToolCycle(int timeoutMs)
        {
            lock (_commandLock)
            {
                // Needed only for the uncommanded wait; CycleTool already clears the queue in
                // SendCommand before writing.
                ClearLastResponse();
                return WaitForToolCycleCore(timeoutMs, commandedCycle: false);
            }
        }

        // Human-readable reason for the last tool-cycle wait that returned false.
        // Set just before WaitForToolCycleCore returns false; null on success.
        // Kept separate from MachineState so status/diagnostic messages are unchanged.
        public string LastToolCycleFailureDetail { get; internal set; }

        // Shared tool-cycle wait - caller holds _commandLock
        private bool WaitForToolCycleCore(int timeoutMs, bool commandedCycle)
        {
            // Both callers pass their timeout straight through, so the 30000 ms default for
            // non-positive values is applied here.
            if (timeoutMs <= 0) timeoutMs = DefaultCommandTimeoutMs;
            LastToolCycleFailureDetail = null;

            int? lastToolEvent = null;
            DateTime deadline = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            while (TryReadResponse(deadline, out string resp))
            {
                string[] parts = resp.Split('|');
                if (parts.Length == 0 || !int.TryParse(parts[0], out int code)) continue;

                if (code == EVENT_ERROR)
                {
                    MachineState = DecodeResponse(resp);
                    LastToolCycleFailureDetail =
                        $"The SolvoRio reported \"{DecodeResponse(resp)}\" (raw: {resp}).";
                    return false;
                }
                if (code == EVENT_TOOL_CYCLE_COMPLETED)
                {
                    MachineState = "Tool cycle completed";
                    return true;
                }
                // Only tool and clamp events (4, 5, and 10 through 18) count as cycle progress.
                // Sensor, position and setting events do not.
                if (code == EVENT_TOOL_ENGAGED || code == EVENT_TOOL_DISENGAGED ||
                    (code >= EVENT_CLAMPS_ENGAGED && code <= EVENT_TOOL_MOTOR_ENABLED))
                {
                    lastToolEvent = code;
                }
                // Every non-terminal message, even an unrelated one, updates MachineState.
                MachineState = "Tool cycle in progress: " + DecodeEventCode(code);
            }

            MachineState = "Tool cycle timed out";
            // An uncommanded wait that saw no tool event leaves LastToolCycleFailureDetail null.
            if (lastToolEvent.HasValue)
            {
                // Example: a timeoutMs of 1500 prints "1.5 seconds", and 30000 prints "30
                // seconds".
                LastToolCycleFailureDetail =
                    $"The tool cycle started but did not complete within {timeoutMs / 1000.0:0.#} seconds. " +
                    $"Last step the SolvoRio reported: {DecodeEventCode(lastToolEvent.Value)}.";
            }
            else if (commandedCycle)
            {
                LastToolCycleFailureDetail =
                    $"The SolvoRio sent no tool-cycle messages in response to the cycle command within " +
                    $"{timeoutMs / 1000.0:0.#} seconds; the saw did not report cycling. If this repeats, " +
                    $"contact SolvoRio support with the log file.";
            }
            return false;
        }

        private void ClearLastResponse()
        {
            _responseEvent.Reset();
            while (_responseQueue.TryDequeue(out _))
                Interlocked.Decrement(ref _queuedResponseCount);
        }

        // --- Dispose/Destructor Cleanup ---
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposedValue)
            {
                // Set first so a second Dispose does nothing. The finalizer path skips ClosePort
                // and the event handle.
                _disposedValue = true;
                if (disposing)
                {
                    ClosePort();
                    _responseEvent?.Dispose();
                }
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        ~SolvoRioPro_Ip()
        {
            Dispose(disposing: false);
        }

        // Outcome of a post-move position check
        private enum PositionVerifyResult
        {
            AtTarget = 0,
            OffTarget = 1,
            ControllerError = 2,
            NoReply = 3,
        }
    }
}
