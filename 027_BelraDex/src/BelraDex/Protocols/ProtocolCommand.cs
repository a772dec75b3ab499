using System;
using System.Collections.Generic;

namespace BelraDex.Protocols;

/// <summary>
/// Builds device byte commands from a bracketed format template and parses device replies against
/// the command, ack and nack templates, collecting the matched text into one result string.
/// </summary>
public class ProtocolCommand
{
    // Available Commands for Constructing Protocol Commands
    public static readonly byte EOS = 0x00;                  // Null Byte
    /// <summary>
    /// Each byte below is registered under its bracketed name in the dictionary; EOS is not, so
    /// "[EOS]" in a template is treated as literal text.
    /// </summary>
    public static readonly byte STX = 0x02;                  // Start of text
    public static readonly byte ETX = 0x03;                  // End of text
    public static readonly byte ACK = 0x06;                  // Positive Acknoledgement
    public static readonly byte NACK = 0x15;                 // Negative Acknoledgement
    /// <summary>
    /// ECHO, PING and CUT are ASCII digit bytes, so a numeric value that contains these digits can
    /// collide with them when they serve as a terminator.
    /// </summary>
    public static readonly byte ECHO = 0x30;                 // Echo
    public static readonly byte PING = 0x31;                 // Ping
    public static readonly byte CUT = 0x32;                  // Cut

    // Dictionary containg the name and commands for building the protocol command from the commands defined above.
    private static readonly Dictionary<string, byte[]> _commands = new()
    {
        { "STX", new byte[] { STX } },
        { "ETX", new byte[] { ETX } },
        { "ACK", new byte[] { ACK } },
        { "NACK", new byte[] { NACK } },
        { "ECHO", new byte[] { ECHO } },
        { "PING", new byte[] { PING } },
        { "CUT", new byte[] { CUT } },
    };

    // List of all elements for the command format, acknoledgement format, and negative acknoledgement format.
    private List<ProtocolElement> _commandElements;
    /// <summary>
    /// Parsed once in the constructor from AckFormat and NackFormat; later changes to those
    /// properties do not re-parse these lists.
    /// </summary>
    private List<ProtocolElement> _ackElements;
    private List<ProtocolElement> _nackElements;
    
    // Name of the protocol command
    public string Name { get; set; }

    // Prompt for the protocol command.
    public string Prompt { get; set; }

    // Indicates whether the protocol command is null-terminated. This determines if string and number values are null-terminated.
    public bool NullTerminated { get; set; }

    // Command byte for the protocol command.
    public byte Command { get; set; }

    // Full format of the protocol command. The single commands are wrapped in square brackets.
    // Available single commands are STX, ETX, ACK, NACK, ECHO, PING, and CUT.
    // Special commands are "str" and "num" and are used to indicate a string to be sent or a number to be sent.
    public string CommandFormat { get; set; }

    // Full format of a valid acknoledgement response from the device. The single commands are wrapped in square brackets.
    // Available single commands are STX, ETX, ACK, NACK, ECHO, PING, and CUT.
    // Special commands are "str" and "num" and are used to indicate a string to be sent or a number to be sent.
    public string AckFormat { get; set; }

    // Full format of a valid negative acknoledgement response from the device. The single commands are wrapped in square brackets.
    // Available single commands are STX, ETX, ACK, NACK, ECHO, PING, and CUT.
    // Special commands are "str" and "num" and are used to indicate a string to be sent or a number to be sent.
    public string NackFormat { get; set; }

    // Creates the protocol command and extracts the elements of each format.
    public ProtocolCommand(string name, byte command, string commandFormat, string prompt, bool nullTerminated, string ackFormat, string nackFormat)
    {
        Name = name;
        Prompt = prompt;
        NullTerminated = nullTerminated;
        CommandFormat = commandFormat;
        AckFormat = ackFormat;
        NackFormat = nackFormat;
        Command = command;
        // Element lists depend on the formats being set first; a null format throws here because
        // it is split unconditionally.
        _commandElements = ExtractElements(CommandFormat);
        _ackElements = ExtractElements(AckFormat);
        _nackElements = ExtractElements(NackFormat);
    }

    // Extracts elements from a protocol command format string.
    private List<ProtocolElement> ExtractElements(string protocolCommand)
    {
        // Initialize a list to hold the extracted protocol elements.
        var elements = new List<ProtocolElement>();

        // Split the protocol command by square brackets and iterate over each part.
        foreach (var element in protocolCommand.Split(['[', ']']))
        {
            // Skip empty elements.
            if (string.IsNullOrEmpty(element)) continue;

            // Check if the element matches a known command from the dictionary.
            if (_commands.TryGetValue(element, out var value)) 
            {
                // Add a new protocol element of type DictionaryCommand with the command's length.
                elements.Add(new ProtocolElement(element, value.Length, ElementType.DictionaryCommand));
            }
            // Check if the element is a placeholder for a string value.
            else if (element == "str") 
            {
                // Add a new protocol element of type String with a length of 0.
                elements.Add(new ProtocolElement(element, 0, ElementType.String));
            }
            // Check if the element is a placeholder for a numeric value.
            else if (element == "num") 
            {
                // Add a new protocol element of type Number with a length of 0.
                elements.Add(new ProtocolElement(element, 0, ElementType.Number));
            }
            // Handle any other elements as constants.
            else 
            {
                // Add a new protocol element of type Constant with the length of the element string.
                elements.Add(new ProtocolElement(element, element.Length, ElementType.Constant));
            }
        }

        // Return the list of extracted protocol elements.
        return elements;
    }

    // Constructs a command byte array based on the provided value and protocol elements.
    private byte[] GetCommand(string value, List<ProtocolElement> elements)
    {
        // Initialize an empty byte array to hold the command.
        var command = Array.Empty<byte>();

        // Iterate over each protocol element in the list.
        foreach (var element in elements)
        {
            // Check if the element type is a DictionaryCommand.
            if (element.Type == ElementType.DictionaryCommand)
            {
                // Concatenate the corresponding byte array for the command.
                Utility.Concat(ref command, _commands[element.Name]);
            }
            // Check if the element type is either a String or a Number.
            else if (element.Type == ElementType.String || element.Type == ElementType.Number)
            {
                // If the value is not empty, concatenate the byte array of the value.
                if (!string.IsNullOrEmpty(value)) Utility.Concat(ref command, Utility.ToBytes(value, NullTerminated));
            }
            // Check if the element type is a Constant.
            else if (element.Type == ElementType.Constant)
            {
                // Concatenate the byte array of the constant element.
                Utility.Concat(ref command, Utility.ToBytes(element.Name, NullTerminated));
            }
        }

        // Return the constructed command byte array.
        return command;
    }

    // Return the full command based on the value.
    // The value can be a string or a number depending on the command format.
    public byte[] GetCommand(string value) => GetCommand(value, _commandElements);

    // Return the full acknoledgement command based on the reason.
    // The reason can be a string or a number depending on the ack format.
    public byte[] GetAck(string reason) => GetCommand(reason, _ackElements);

    // Return the full negative acknoledgement command based on the reason.
    // The reason can be a string or a number depending on the nack format.
    public byte[] GetNack(string reason) => GetCommand(reason, _nackElements);

    // Check if the command is valid based on the command format.
    // Returns a tuple with a boolean indicating if the command is valid, the reason if not valid, and the parsed result as string.
    // Returns a reason as an indication as to why the command is invalid.
    public (bool, string, string) IsValid(byte[] data) => IsValid(data, _commandElements);

    // Check if the command is an acknoledgement based on the ack format.
    // Returns a tuple with a boolean indicating if the command is valid, the reason if not valid, and the parsed result as string.
    public (bool, string, string) IsAck(byte[] data) => IsValid(data, _ackElements);

    // Check if the command is a negative acknoledgement based on the nack format.
    // Returns a tuple with a boolean indicating if the command is valid, the reason if not valid, and the parsed result as string.
    public (bool, string, string) IsNack(byte[] data) => IsValid(data, _nackElements);

    // Validate the command based on the provided elements.
    // Returns a tuple with a boolean indicating if the command is valid, the reason if not valid, and the parsed result as string.
    private (bool, string, string) IsValid(byte[] data, List<ProtocolElement> elements)
    {
        // The index of the current byte in the data array.
        int index = 0;

        // Used for tracking the start of a number or string that needs to be parsed.
        int validFrom = -1;

        // Indicates whether the value being tracked is a number.
        bool validIsNumber = false;

        // String that stores a placeholder for a number or string.
        string value = string.Empty;
        
        // String used to store the result of the parsed command;
        string result = string.Empty;

        // Iterate over the elements to determine if the command is valid.
        foreach (var element in elements)
        {
            // Check if the index is out of bounds.
            if (index >= data.Length)
            {
                // This check runs before a pending placeholder is resolved; a placeholder at the
                // very end of the template is resolved after the loop.
                return (false, $"Not enough data or Expected {element.Length} bytes, but got {data.Length}", result);
            }

            // Start of a string or number. Attempt to find the nearest indicator, which could be: 
            // 1. a non useable value, 2. the end of the string/number, or 3. the end of the data stream.
            if (validFrom != -1)
            {
                // Get the byte value of the command EOS, or default it to byte.MinValue if the command doesn't exist.
                // This will be used to find the EOS in case of a null-terminated string/number.
                byte EOSValue = 0;
                // Only a following dictionary command defines the terminator; when a placeholder
                // is followed by a constant, the scan searches for a zero byte first and otherwise
                // for the first character of the constant.
                if (_commands.ContainsKey(element.Name))
                    EOSValue = _commands[element.Name][0];

                // Find the index of the EOS value in the data array.
                int EOS = Array.IndexOf(data, EOSValue, validFrom);
                if (EOS == -1 && element.Type == ElementType.Constant)
                    EOS = Array.IndexOf(data, (byte)element.Name[0], validFrom);

                // Check if the EOS value was not found.
                if (EOS == -1)
                {
                    // Return a tuple indicating that the command is not valid.
                    return (false, $"Expected {element.Name} at index {index}, but got {data[index]}", result);
                }

                // Set the index to the EOS value.
                index = EOS;

                // Determine the length of the string or number.
                int length = index - validFrom;

                // Get the string value from the data array at the valid position.
                value = Utility.GetString(data, validFrom, length);

                // Skip the zero terminator so a following constant is compared from its own start.
                if (element.Type == ElementType.Constant && data[index] == 0)
                    index += 1;

                // If it is a number, attempt to convert it to double for validation purposes.
                if (validIsNumber && !double.TryParse(value, out _))
                {
                    // The number check only confirms the text parses as a double with the current
                    // culture; the raw text, not the parsed number, is what gets returned.
                    return (false, $"Expected number at index {validFrom}, but got {value}", result);
                }

                // Set validFrom to -1 as the current string or number has been processed.
                result += value.Trim();
                // Clearing the marker makes the next element's turn start a fresh scan instead of
                // re-reading this value.
                validFrom = -1;
            }

            // Check if the element type is a dictionary command.
            if (element.Type == ElementType.DictionaryCommand)
            {
                // Check that the byte at the current index matches the command.
                if (data[index] != _commands[element.Name][0])
                {
                    // Only the first byte of the dictionary entry is compared; this is sufficient
                    // because every entry in the dictionary is exactly one byte long.
                    return (false, $"Expected {element.Name} at index {index}, but got {data[index]}", result);
                }

                // Increment the index by the length of the command.
                index += element.Length;
                // Matched dictionary commands are echoed back in their bracketed template form, so
                // the result for a reply shaped "[STX]12[ETX]" reads "[STX]12[ETX]".
                result += $"[{element.Name}]";
            }
            // Check if the element type is a string or number.
            else if (element.Type == ElementType.String || element.Type == ElementType.Number)
            {
                // Set validFrom to the current index to indicate the start of a string or number.
                validFrom = index;
                // Placeholders are resolved lazily: the next element's turn scans forward from
                // this index to find where the value ends, so two placeholders in a row would
                // merge into the first.
                validIsNumber = element.Type == ElementType.Number;
            }
            // Check if the element type is a constant.
            else if (element.Type == ElementType.Constant)
            {
                // Get the string value from the data array at the current index.
                var constantText = Utility.GetString(data, index, element.Length);

                // Check if the constant value matches the expected value.
                if (constantText != element.Name)
                {
                    // A constant is compared as text over exactly its own length, so a longer run
                    // of characters in the data still passes and the remainder is read as the next
                    // element.
                    return (false, $"Expected {element.Name} at index {index}, but got {constantText}", result);
                }

                // Increment the index by the length of the constant.
                index += element.Length;
                // Constants are appended as matched, so the result interleaves fixed text,
                // bracketed commands and trimmed placeholder values in template order.
                result += constantText;

                // If the current constant is null-terminated, then increment the index again to skip the EOS value.
                if (index < data.Length && data[index] == EOS)
                {
                    // Skips one zero byte after a constant, matching the terminator that
                    // null-terminated commands append, without requiring it to be there.
                    index += 1;
                }
            }
        }

        // Resolve a placeholder that ends the template, up to a zero terminator or the end of the data.
        if (validFrom != -1)
        {
            int end = Array.IndexOf(data, (byte)0, validFrom);
            if (end == -1) end = data.Length;
            value = Utility.GetString(data, validFrom, end - validFrom);
            if (validIsNumber && !double.TryParse(value, out _))
            {
                return (false, $"Expected number at index {validFrom}, but got {value}", result);
            }
            result += value.Trim();
        }

        // Return a tuple indicating that the command is valid.
        return (true, value, result);
    }
}
