using Microsoft.Extensions.Configuration;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Cloud.Core.Extensions
{
	public static class ConfigurationExtensions
	{
		/// <summary>
		/// returns the value as boolean
		/// </summary>
		public static bool AsBoolean(this IConfiguration source, string key)
		{
			if (string.IsNullOrEmpty(source[key]))
			{
				return false;
			}

			bool result;
			// TryParse accepts "true"/"false" in any case; any other text counts as false.
			if (bool.TryParse(source[key], out result)) return result;

			return false;
		}

		/// <summary>
		/// returns the different setting names as specified in the environment variables
		/// </summary>
		public static List<string> GetSettingsNames()
		{
			string environmentName = Environment.GetEnvironmentVariable("ASPNETCORE_ENVIRONMENT");
			if (string.IsNullOrEmpty(environmentName))
			{
				environmentName = Environment.GetEnvironmentVariable("Environment");
			}

			return GetSettingsNames(environmentName);
		}

		private static List<string> GetSettingsNames(string environmentName)
		{
			var result = new List<string>();

			var settingsList = Environment.GetEnvironmentVariable("SettingsContainers");
			if (!string.IsNullOrEmpty(settingsList))
			{
				// Entries are not trimmed, so "a, b" yields " b".
				result = settingsList.Split(',').ToList();
			}
			else
			{
				result.Add("gtpdefaults");
				result.Add("gtpatlas");
				// With no environment name set this adds just "valrelio".
				result.Add("valrelio" + environmentName);
			}

			return result;
		}
	}
}
