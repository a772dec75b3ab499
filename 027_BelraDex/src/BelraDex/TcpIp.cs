/*
 * Wraps a TcpClient connection to one host and port and provides the send and reply-reading steps
 * that device classes build on. Every operation reports its outcome by setting MachineState, which
 * raises MachineStateChanged, so callers often read that string after a call. A typical exchange
 * is Send, which first checks and if needed reopens the connection, then ReadAckOrNackTimeout,
 * which polls Read every 100 ms and gathers bytes until the derived class's ProtocolCommand
 * recognises an ACK or NACK. Derived classes fill _protocolCommands and may call Flush to discard
 * stale input before sending a command.
 */
namespace BelraDex
{
    using Protocols;
    using PusherAPI;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Sockets;
    using System.Threading;

    /// <summary>
    /// Transmission control protocol/internet protocol used to communicate over ethernet.
    /// </summary>
    public class TcpIp : IDisposable
    {
        readonly string _host;
        readonly int _port;
        TcpClient _tcpClient;
        NetworkStream _networkStream;
        /// <summary>
        /// Combines the name, host and port, and appears in every status message.
        /// </summary>
        string _id;
        public event EventHandler NackReceived;
        public event EventHandler MachineStateChanged;


        /// <summary>
        /// Every assignment raises MachineStateChanged with a MessageEvent carrying the new text,
        /// even when the text has not changed.
        /// </summary>
        public string MachineState
        {
            get => _machineState; set
            {
                _machineState = value;
                this.MachineStateChanged?.Invoke(this, new MessageEvent(_machineState));
            }

        }


        public bool IsConnected
        {
            get
            {
                try
                {
                    if (_tcpClient?.Client == null || !_tcpClient.Client.Connected)
                    {
                        return false;
                    }

                    // Poll with SelectRead is true when data is waiting or the peer has closed. If
                    // it is true but zero bytes are available, the remote side has closed, so the
                    // connection counts as lost. The 1 is a one-microsecond wait.
                    return !(_tcpClient.Client.Poll(1, SelectMode.SelectRead) && _tcpClient.Client.Available == 0);
                }
                catch { return false; }
            }
        }

        private string _machineState;
        public TcpIp(string name, string IP, int port)
        {

            _host = IP;
            _port = port;
            _id = $"{name}, {_host}:{port}";

        }



        /// <summary>
        /// The finalizer path skips closing the stream and client and only drops the command list.
        /// </summary>
        ~TcpIp()
        {
            Dispose(false);
        }

        /// <summary>
        ///  Open an ethernet connection.
        /// </summary>
        public bool OpenPort()
        {
            try
            {


                // Closing any earlier client and stream lets OpenPort also serve as a reconnect.
                // Errors while closing are ignored.
                _tcpClient?.Close();
                _networkStream?.Close();



            }

            catch { }
            try
            {
                // This constructor connects synchronously, so the call blocks until it connects or
                // throws.
                _tcpClient = new TcpClient(_host, _port);
                _networkStream = _tcpClient.GetStream();
            }

            catch (SocketException ex)
            {
                MachineState = "Error connecting to " + _id + ": " + ex.Message;
                return false;

            }

            catch (Exception ex)
            {
                MachineState = "Unexpected error connecting to " + _id + ": " + ex.Message;
                return false;

            }

            // Even after a connect without errors, the poll in IsConnected can find the peer
            // already closed, and that case is reported as no connection.
            if (!this.IsConnected)
            {
                MachineState = "No connection. Failed to connect to " + _id;
                return false;
            }


            MachineState = "Connected to TCP server " + _id;
            return true;

        }

        /// <summary>
        /// Reconnects at most once per call: it disconnects, reopens, and on success overwrites
        /// OpenPort's message with a context-specific reconnect message.
        /// </summary>
        public bool ValidateConnection(string context)
        {
            if (IsConnected) return true;

            if (!IsConnected)
            {
                Disconnect();
                OpenPort();
            }

            if (!IsConnected)
            {
                MachineState = context + ": Not connected to " + _id + ".";
                return false;
            }

            MachineState = context + ": Reconnected to TCP server " + _id;
            return true;
        }

        public string Disconnect()
        {
            try
            {
                // The state is set before closing, so this message is returned unless closing
                // throws.
                MachineState = "Disconnected from " + _id;

                _networkStream?.Close();
                _tcpClient?.Dispose();


            }
            catch (Exception ex)
            {
                MachineState = "Error closing TCP connection: " + _id + ". " + ex.Message;
            }


            return MachineState;

        }
        public bool Send(byte[] data, string context)
        {

            // Null or empty data fails without touching MachineState.
            if (data == null || data.Length == 0) { return false; }

            if (!ValidateConnection(context + ": Sending"))
            {
                // Replaces the text from ValidateConnection with the same form of message,
                // prefixed by the plain context.
                MachineState = context + ": Not connected to " + _id + ".";
                return false;
            }

            try
            {
                _networkStream.Write(data, 0, data.Length);

                MachineState = $"{context}: Sent {Utility.ToString(data, false)} to {_id}.";

                return true;
            }
            catch (Exception ex)
            {
                MachineState = $"{context}: Error sending data to {_id}. {ex.Message}";
                return false;
            }
        }
        /// <summary>
        /// Read a packet, it may not have any data (length zero).
        /// </summary>
        /// <returns></returns>
        public byte[] Read()
        {

            // Returning early when nothing is pending keeps NetworkStream.Read from blocking on an
            // idle socket.
            if (_networkStream == null || !_tcpClient.Connected) { return Array.Empty<byte>(); }
            if (_tcpClient.Client.Available == 0) { return Array.Empty<byte>(); }



            // At most 1024 bytes are taken per call. Anything beyond that stays in the socket for
            // the next call.
            byte[] data = new byte[1024]; // 1KB buffer
            int totalBytesRead = 0;
            int tries = 0;

            // Keep reading until no more data is available
            do
            {
                int bytesAvailable = data.Length - totalBytesRead;
                if (bytesAvailable == 0 || _networkStream == null)
                {
                    break; // Buffer full
                }


                int bytesRead = _networkStream.Read(data, totalBytesRead, bytesAvailable);
                // A zero-byte read means the remote side closed the connection.
                if (bytesRead == 0) { break; }// Connection closed by server

                totalBytesRead += bytesRead;

                // Small delay to allow server to send more data if sending in chunks
                Thread.Sleep(50);
                // The loop ends when the buffer is full, when nothing arrives during a 50 ms
                // pause, or after 100 passes, which take at least five seconds.
                tries++;
            } while (_tcpClient.Client.Available > 0 && tries < 100);

            // Trim the array to actual data received
            Utility.TruncateByteArray(ref data, totalBytesRead);

            // After truncation the length equals the bytes received. For example, 37 bytes read
            // gives a 37-element array.
            return data;

        }

        /// <summary>
        /// Read from the network.
        /// Append the data read to the buffer.
        /// Check the accumulated buffer for ack/nack.
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="command"></param>
        /// <returns></returns>
        public (bool success, byte ack_nack, string info) ReadAckOrNack(ref byte[] buffer, ProtocolCommand command, string context)
        {
            // A lost connection is reported both as a NackReceived event and as the state.
            if (_networkStream == null || !_tcpClient.Connected)
            {
                NackReceived?.Invoke(this, new MessageEvent("Lost connection to " + _id));
                MachineState = context + ": Not connected to " + _id + ".";

                return (false, 0, context + ": Lost connection");
            }

            // no data
            if (_tcpClient.Client.Available == 0)
            {
                // Nothing is changed when no data is pending, so polling does not flood
                // MachineStateChanged.
                return (false, 0, context + ": No data");
            }

            // The caller's buffer is kept by ref, so a reply split across several reads is still
            // matched once complete.
            byte[] data = Read();

            // Concatenate data in buffer with data from network.
            Utility.Concat(ref buffer, data);

            (bool isAck, string mess, _) = command.IsAck(buffer);

            // ACK is checked before NACK. A true first element means a reply was recognised, not
            // that it was positive.
            if (isAck) { return (true, ProtocolCommand.ACK, mess); }

            (bool isNack, string err, _) = command.IsNack(buffer);

            if (isNack) { return (true, ProtocolCommand.NACK, err); }


            // The partial bytes stay in the buffer for the next attempt.
            return (false, 0, context + ": Unknown or incomplete packet");
        }

        /// <summary>
        /// Read data until timeout, and search for ack/nack.
        /// 
        /// </summary>
        /// <param name="command"></param>
        /// <param name="context"></param>
        /// <param name="timeoutMs"></param>
        /// <returns></returns>
        public (bool success, byte ack_nack, string info) ReadAckOrNackTimeout(ProtocolCommand command, string context, int timeoutMs)
        {
            // slow down a bit.
            int step = 100; // Read agsin after 100 millisec.
            // Only sleep time is counted, not time spent reading, so the real wait can exceed
            // timeoutMs. For example, 10000 allows up to 100 polls, and zero or less still polls
            // once.
            int timein = 0;
            // A new buffer each call means bytes gathered in an earlier exchange are not reused,
            // though bytes still waiting in the socket are read.
            byte[] buffer = new byte[0];
            do
            {
                var (isAckNack, ack_nack, info) = ReadAckOrNack(ref buffer, command, context);
                if (isAckNack)
                {
                    if (ack_nack == ProtocolCommand.ACK)
                    {
                        MachineState = "ACK from " + this._id + ". " + info;
                    }
                    else if (ack_nack == ProtocolCommand.NACK)
                    {
                        MachineState = "NACK from " + this._id + ". " + info;
                        NackReceived?.Invoke(this, new MessageEvent("NACK from " + this._id + ". " + info));
                    }

                    // Any bytes in the buffer beyond the recognised packet are dropped with it.
                    return (true, ack_nack, info);
                }


                Thread.Sleep(step);
                timein += step;
            } while (timein < timeoutMs);

            // The timeout text is both stored and returned as the info.
            MachineState = context + ": Timeout waiting for ACK/NACK";
            return (false, 0, MachineState);
        }
        protected byte[] Flush()
        {
            byte[] flush = Array.Empty<byte>();
            try
            {
                int timeout = 5000;
                // The step is a tenth of the timeout, floored at 1: 5000 / 10 gives 500 ms, so
                // there are at most ten passes.
                int step = (int)((double)timeout / 10) < 1 ? 1 : (int)((double)timeout / 10);
                byte[] tryRead;
                int timein = 0;

                // Reads until a read comes back empty or five seconds pass. Each pass sleeps one
                // step, so even an idle socket costs at least 500 ms.
                do
                {
                    tryRead = Read();
                    Utility.Concat(ref flush, tryRead);
                    Thread.Sleep(step);
                    timein += step;
                } while (tryRead.Length != 0 && timein < timeout);

                _networkStream?.Flush();
            }
            catch (Exception ex)
            {
                MachineState = "Error flushing TCP stream: " + _id + ". " + ex.Message;
            }
            if (flush.Length != 0)
            {
                // The state changes only when something was actually discarded.
                MachineState = "Flushed: " + Utility.ToString(flush) + ".";
            }

            return flush;
        }

        #region IDisposable Support
        private bool disposedValue = false; // To detect redundant calls

        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                // The flag is set first so that a repeated or re-entrant Dispose does nothing.
                disposedValue = true;

                if (disposing)
                {
                    // Dispose managed state (managed objects)
                    try
                    {



                        _networkStream?.Close();
                        _networkStream = null;

                    }
                    catch
                    {
                    }
                    try
                    {
                        _tcpClient?.Dispose();
                        _tcpClient = null;

                    }
                    catch
                    {
                    }


                }
                // The command list is cleared on both the explicit path and the finalizer path.
                _protocolCommands = null;
            }
        }

        // This code added to correctly implement the disposable pattern.
        public void Dispose()
        {
            // Change this code. Put cleanup code in Dispose(bool disposing) above.
            Dispose(true);

            // Stops the finalizer from running again after an explicit Dispose.
            GC.SuppressFinalize(this);
        }
        #endregion // [End] IDisposable Support

        /// <summary>
        /// Filled by derived constructors and indexed by their command methods. It is null after
        /// disposal.
        /// </summary>
        protected List<ProtocolCommand> _protocolCommands;
    }
}
