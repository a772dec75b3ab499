/*
 * Supplies two configuration helpers: a lenient boolean read of a key, and the settings container
 * names taken from the comma-separated SettingsContainers environment variable.
 */
using Microsoft.Extensions.Configuration;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Common.Core.Extensions
{
    public static class ConfigurationExtensions
    {
        public static bool AsBoolean(this IConfiguration source, string key)
        {
            if (string.IsNullOrEmpty(source[key]))
                return false;

            // Any text bool.TryParse rejects, such as "yes" or "1", reads as false, the same as a
            // missing key.
            if (bool.TryParse(source[key], out bool result))
                return result;
            else return false;
        }

        public static List<string> GetSettingsNames()
        {
            var result = new List<string>();
            var environmentName = Environment.GetEnvironmentVariable("ASPNETCORE_ENVIRONMENT");

            if (string.IsNullOrEmpty(environmentName))
            {
                environmentName = Environment.GetEnvironmentVariable("Environment");
            }
            
            string settings = Environment.GetEnvironmentVariable("SettingsContainers");
            if (!string.IsNullOrEmpty(settings))
            {
                // Entries are not trimmed, so "a, b" yields "a" and " b". An unset variable gives
                // an empty list.
                result = settings.Split(',').ToList();
            }
            return result;
        }
    }
}
