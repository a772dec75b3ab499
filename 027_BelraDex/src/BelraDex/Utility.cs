using System;
using System.Diagnostics;
using System.IO;
using System.Text;

/// <summary>
/// Byte and text helpers shared by the protocol classes (BelraDex, DaltaNix) and the Workstation
/// program; also starts a machine's companion program. Written from its callers; it stands in the
/// global namespace because callers in BelraDex.Protocols, DaltaNix and the Workstation all name it
/// without a using.
/// </summary>
public static class Utility
{
    /// <summary>Appends <paramref name="data"/> to the end of <paramref name="buffer"/>.</summary>
    public static void Concat(ref byte[] buffer, byte[] data)
    {
        if (data == null || data.Length == 0) return;
        int start = buffer?.Length ?? 0;
        Array.Resize(ref buffer, start + data.Length);
        Array.Copy(data, 0, buffer, start, data.Length);
    }

    /// <summary>ASCII bytes of the text, with a trailing zero byte when null-terminated.</summary>
    public static byte[] ToBytes(string value, bool nullTerminated)
    {
        byte[] bytes = Encoding.ASCII.GetBytes(value ?? string.Empty);
        if (nullTerminated) Array.Resize(ref bytes, bytes.Length + 1);
        return bytes;
    }

    /// <summary>ASCII text of <paramref name="length"/> bytes from <paramref name="index"/>, clipped to the data.</summary>
    public static string GetString(byte[] data, int index, int length)
    {
        if (data == null || index < 0 || index >= data.Length || length <= 0) return string.Empty;
        return Encoding.ASCII.GetString(data, index, Math.Min(length, data.Length - index));
    }

    /// <summary>Shortens the array to its first <paramref name="length"/> bytes.</summary>
    public static void TruncateByteArray(ref byte[] data, int length)
    {
        Array.Resize(ref data, Math.Max(0, length));
    }

    /// <summary>
    /// Readable form of a packet: hex bytes ("02 31 03"), or with <paramref name="hex"/> false the
    /// text with control bytes named ("&lt;STX&gt;1Ping&lt;ETX&gt;").
    /// </summary>
    public static string ToString(byte[] data, bool hex = true)
    {
        if (data == null) return string.Empty;
        if (hex) return BitConverter.ToString(data).Replace('-', ' ');
        var sb = new StringBuilder();
        foreach (byte b in data)
        {
            switch (b)
            {
                case 0x00: sb.Append("<NUL>"); break;
                case 0x02: sb.Append("<STX>"); break;
                case 0x03: sb.Append("<ETX>"); break;
                case 0x06: sb.Append("<ACK>"); break;
                case 0x15: sb.Append("<NACK>"); break;
                default:
                    if (b >= 32 && b < 127) sb.Append((char)b); else sb.Append($"<{b:X2}>");
                    break;
            }
        }
        return sb.ToString();
    }

    /// <summary>
    /// Starts the program at <paramref name="fullPath"/> (the machine maker's program or a
    /// simulator). False when no path is given, the file is missing or it cannot be started.
    /// </summary>
    public static bool Load(string fullPath)
    {
        if (string.IsNullOrEmpty(fullPath) || !File.Exists(fullPath)) return false;
        try
        {
            using var process = Process.Start(new ProcessStartInfo(fullPath)
            {
                UseShellExecute = true,
                WorkingDirectory = Path.GetDirectoryName(fullPath),
            });
            return process != null;
        }
        catch
        {
            return false;
        }
    }
}
