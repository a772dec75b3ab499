using System;
using System.IO;
using System.Windows;
using Microsoft.Extensions.Logging;

namespace Calrerel.Stratus.Workstation.Services
{
    /// <summary>
    /// Service responsible for accessing the application's log file contents.
    /// </summary>
    public class LogFileService
    {
        private readonly ILogger _logger;

        /// <summary>
        /// Initializes a new instance of the <see cref="LogFileService"/> class.
        /// </summary>
        /// <param name="logger">The logger for logging service operations.</param>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="logger"/> is null.</exception>
        public LogFileService(
            ILogger logger)
        {
            _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        }

        /// <summary>
        /// Gets the contents of the log file with optional size limiting.
        /// </summary>
        /// <param name="maxBytes">Maximum number of bytes to read from the end of the file. Use -1 or 0 for no limit.</param>
        /// <returns>The contents of the log file, or an empty string if the file doesn't exist.</returns>
        public string GetLogFileContents(int maxBytes = -1)
        {
            // The log path comes from the running App, so this throws when called outside the WPF
            // application.
            var app = Application.Current as App
                ?? throw new InvalidOperationException("LogFileService requires a running App instance.");

            var logFilePath = app.LoggerFullPath;

            if (!File.Exists(logFilePath))
            {
                _logger?.LogWarning("Log file not found at: {LogFilePath}", logFilePath);
                return string.Empty;
            }

            try
            {
                // ReadWrite sharing lets the file be read while the logger still has it open for
                // writing.
                using var fileStream = new FileStream(logFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

                // Zero or negative maxBytes means no limit.
                if (maxBytes <= 0)
                {
                    using var reader = new StreamReader(fileStream);
                    return reader.ReadToEnd();
                }

                var fileSize = fileStream.Length;

                if (fileSize <= maxBytes)
                {
                    using var fullReader = new StreamReader(fileStream);
                    return fullReader.ReadToEnd();
                }

                // Counts bytes, not characters; on a 10,000-byte file with maxBytes 4,000 reading
                // starts at byte 6,000.
                var startPosition = Math.Max(0, fileSize - maxBytes);
                fileStream.Seek(startPosition, SeekOrigin.Begin);

                // Skip any partial line at the start
                if (startPosition > 0)
                {
                    var originalPosition = fileStream.Position;
                    var buffer = new byte[1];
                    var foundNewline = false;
                    
                    // Advance past the next newline
                    while (fileStream.Read(buffer, 0, 1) > 0)
                    {
                        if (buffer[0] == '\n')
                        {
                            foundNewline = true;
                            break;
                        }
                    }
                    
                    // If we didn't find a newline, revert to original position
                    if (!foundNewline)
                    {
                        fileStream.Seek(originalPosition, SeekOrigin.Begin);
                    }
                }

                // A cut can fall inside a multi-byte character, but the line skip normally removes
                // that position first.
                using var tailReader = new StreamReader(fileStream);
                return tailReader.ReadToEnd();
            }
            catch (IOException ioEx)
            {
                _logger?.LogError(ioEx, "Failed to read log file due to I/O error.");
                throw;
            }
        }
    }
}
