/*
 * Drives a spiral duct machine over TCP, building on TcpIp. It holds a table of two framed
 * protocol commands, a ping and a cut, and each one expects an ACK or NACK reply. Ping and
 * MoveAndCut both take their command from that table by index, encode it with GetCommand, send it
 * through the base Send and then wait on ReadAckOrNackTimeout. Results and errors come back
 * through the MachineState string that the base class keeps.
 */
namespace BelraDex
{
    using Protocols;
    using System.Collections.Generic;

    public class LockFormerSpiral_Ip : TcpIp
    {


        public LockFormerSpiral_Ip(string IP, int port) : base("Lockformer Spiral", IP, port)
        {
            // Ping reads index 0 and MoveAndCut reads index 1, so reordering or inserting entries
            // here would send the wrong command.
            _protocolCommands =
             new List<ProtocolCommand>
               {

                      new ProtocolCommand("Ping", ProtocolCommand.PING,//0
                      "[STX][PING]Ping[ETX]",
                      string.Empty,false,"[STX][ACK][str][ETX]","[STX][NACK][str][ETX]"),

                      new ProtocolCommand("Cut", ProtocolCommand.CUT,//1
                      "[STX][CUT][num][ETX]",
                      string.Empty,false,"[STX][ACK][str][ETX]","[STX][NACK][str][ETX]"),
               };
        }

        // Ping the lockformer.
        public string Ping(int timeoutMs)
        {
            ProtocolCommand protocolCommand = _protocolCommands[0];
            // The ping template has no [num] or [str] slot, so an empty argument is passed.
            byte[] cmd = protocolCommand.GetCommand(string.Empty);
            if (Send(cmd, "Ping"))
            {
                var (success, _, info) = ReadAckOrNackTimeout(protocolCommand, "Ping", timeoutMs);
                // success is true for a NACK as well as an ACK, so NACK text also ends up as the
                // state here. On a timeout the base has already put its timeout message in
                // MachineState.
                if (success)
                {
                    if (string.IsNullOrEmpty(info))
                    {
                        MachineState = "Ping. No state information.";
                    }
                    else
                    {
                        MachineState = info;
                    }
                }
            }

            // MachineState is returned on every path, so a failed send or a timeout gives back the
            // base class's error text, not an empty value.
            return MachineState;
        }

        // cut at specified position. Anything other than an ACK is reported as a failure.
        public (bool ok, string info) MoveAndCut(double position, int timeoutMs)
        {
            string info = string.Empty;
            bool ok = false;
            ProtocolCommand protocolCommand = _protocolCommands[1];
            // The position fills the [num] slot with up to four decimals in invariant culture, so
            // the separator is always a period. For example, 12.345678 becomes "12.3457" and 5.0
            // becomes "5".
            byte[] cmd = protocolCommand.GetCommand(position.ToString("0.####", System.Globalization.CultureInfo.InvariantCulture));
            if (Send(cmd, "MoveAndCut"))
            {
                var (success, ack_nack, replyInfo) = ReadAckOrNackTimeout(protocolCommand, "MoveAndCut", timeoutMs);
                ok = success;
                info = replyInfo;
                // ReadAckOrNackTimeout reports success for a NACK too, so this check is what turns
                // a NACK, or the 0 returned on a timeout, into a failure.
                if (ack_nack != ProtocolCommand.ACK)
                {
                    ok = false;
                }
            }
            else
            {
                // A failed Send has already written its reason into MachineState, and that reason
                // becomes the reply info.
                info = MachineState;
            }
            return (ok, info);
        }

   
    }

}
