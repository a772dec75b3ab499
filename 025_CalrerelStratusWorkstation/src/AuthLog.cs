/*
 * Keeps an in-memory, capped list of timestamped authentication log lines and stores it as a JSON
 * string array. Load sets the file path that Save writes to, so Save does nothing until Load has
 * been called. Information and Error add entries under a shared lock, pass them to the app's
 * logger and then save.
 */
using Microsoft.Extensions.Logging;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Windows;

namespace Calrerel.Stratus.Workstation
{
    public static class AuthLog
    {
        public static List<string> Log { get; private set; } = new List<string>();
        /// <summary>
        /// Information drops the oldest entry once an add takes the count past 500.
        /// </summary>
        private static readonly int MAX_LOG_ENTRIES = 500;
        private static readonly object _logLock = new object();
        private static string? _filePath = null;
        private static JsonSerializerOptions _saveOptions = new JsonSerializerOptions
        {
            WriteIndented = true
        };

        public static void Load(string filePath)
        {
            // The path is kept even when the file does not exist yet, so a later Save creates it.
            _filePath = filePath;

            if (_filePath == null || !File.Exists(_filePath))
                return;

            try
            {
                var json = File.ReadAllText(_filePath);
                // Expects a JSON array of strings; a literal null yields null and leaves the list
                // empty.
                var deserialized = JsonSerializer.Deserialize<List<string>>(json);
                lock (_logLock)
                {
                    Log.Clear();
                    if (deserialized != null)
                        Log.AddRange(deserialized);
                }
            }
            catch
            {
                Log.Clear();
            }
        }

        public static void Save()
        {
            if (_filePath == null)
                return;

            try
            {
                string json;
                // Serializing under the lock keeps a concurrent Information call from changing the
                // list during enumeration; the file write happens outside the lock.
                lock (_logLock)
                {
                    json = JsonSerializer.Serialize(Log, _saveOptions);
                }

                File.WriteAllText(_filePath, json);
            }
            catch
            {
            }
        }

        public static void Error(string message)
        {
            Information(message, true);
        }

        public static void Information(string message, bool error = false)
        {
            try
            {
                lock (_logLock)
                {
                    // The timestamp is in UTC, with minute precision and a two-digit year.
                    Log.Add($"{DateTime.UtcNow:yy-MM-dd HH:mm}: {message}");
                    if (Log.Count > MAX_LOG_ENTRIES)
                    {
                        Log.RemoveAt(0);
                    }
                }

                App? app = null;
                // On the dispatcher thread Application.Current is read directly; from any other
                // thread Invoke blocks until the UI thread returns it.
                if (Application.Current?.Dispatcher.CheckAccess() ?? false)
                {
                    app = (App?)Application.Current;

                }
                else
                {
                    app = Application.Current?.Dispatcher.Invoke(() =>
                    {
                        return (App?)Application.Current;
                    });
                }

                // With no application or logger the entry stays in memory only, because the Save
                // below is skipped.
                if (app?.Logger == null)
                    return;

                if (error)
                {
                    app.Logger.LogError(message);
                }
                else
                {
                    app.Logger.LogInformation(message);
                }

                // Each logged entry rewrites the whole file.
                Save();
            }
            catch
            {
            }
        }
    }
}
