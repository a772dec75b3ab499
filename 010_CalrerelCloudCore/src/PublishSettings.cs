/*
 * Keeps one shared settings object, loaded from a JSON file in the user's application data folder.
 * If the file is missing, it is first created from the defaults. The first read of Instance
 * deserializes the file, and a stored upload limit of zero is replaced by 8 and written back.
 * WriteSettings saves the current instance when the file exists; otherwise it writes the defaults.
 */
using Newtonsoft.Json;
using System.IO;
using System.Text;
using System;
using System.ComponentModel;

namespace Calrerel.Cloud.Core
{
	public class PublishSettings
	{
		#region Private Constants

		private static readonly string filePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VALRELIO STRATUS", "Settings.json");

		#endregion

		#region Public Properties

		private static PublishSettings _Instance;
		public static PublishSettings Instance
		{
			get
			{
				if (_Instance == null)
				{
					// _Instance must be assigned before WriteSettings is called. WriteSettings
					// reads Instance, which then returns this object instead of re-entering the
					// load.
					_Instance = ReadSettings();
					if (_Instance.ConcurrentUploadLimit == 0)
					{
						_Instance.ConcurrentUploadLimit = 8;
						WriteSettings();
					}
				}
				return _Instance;
			}
		}

		public int ConcurrentUploadLimit { get; set; }

		public string StratusRootUrl { get; set; }

		public bool EnableImpersonation { get; set; }

		[DefaultValue(false)]
		public bool ThrowWebJobNullArgumentException { get; set; }

		[DefaultValue(false)]
		public bool ThrowWebJobInvalidOperationException { get; set; }

		[DefaultValue(false)]
		public bool ThrowWebJobTimeoutException { get; set; }

		[DefaultValue(false)]
		public bool ThrowWebJobUnexpectedResponseException { get; set; }

		[DefaultValue(false)]
		public bool RememberLoginSessionDisabled { get; set; }

		public string Import { get; set; }

		[DefaultValue(false)]
		public bool DisableAssemblyProtection { get; set; }

		[DefaultValue(false)]
		public bool UseOldAssemblyPublish { get; set; }

		/// <summary>
		/// The initializer, not the DefaultValue attribute, is what gives new objects the value 2.
		/// </summary>
		[DefaultValue(2)]
		public int AssemblyPublishTimeoutHours { get; set; } = 2;

		#endregion

		#region Private Constructor

		private PublishSettings()
		{
		}

		#endregion

		#region Public Static Methods

		public static PublishSettings GetDefault()
		{
			return new PublishSettings
			{
				StratusRootUrl = "https://www.portal.example",
				EnableImpersonation = false,
				ConcurrentUploadLimit = 8,
				RememberLoginSessionDisabled = false
			};
		}

		private static PublishSettings ReadSettings()
		{
			// A missing file is created with the defaults first, so the read below finds it.
			if (!File.Exists(filePath))
			{
				WriteSettings();
			}
			return JsonConvert.DeserializeObject<PublishSettings>(File.ReadAllText(filePath));
		}

		public static void WriteSettings()
		{
			var newPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VALRELIO STRATUS", "Settings.json");
			// An existing file is overwritten with the live settings. A missing one gets its
			// folder created and the defaults written.
			if (File.Exists(newPath))
			{
				// UTF-8 encoding keeps any non-ASCII character in the settings intact.
				var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(Instance));
				using (var feedbackStream = new MemoryStream(bytes))
				{
					File.WriteAllBytes(newPath, bytes);
				}
			}
			else
			{
				new FileInfo(newPath).Directory.Create();
				var bytes = Encoding.ASCII.GetBytes(JsonConvert.SerializeObject(GetDefault()));
				using (var feedbackStream = new MemoryStream(bytes))
				{
					File.WriteAllBytes(newPath, bytes);
				}
			}
		}

		/// <summary>
		/// Passes the configured root and treats the code as an ordinary, non-QuickPass code.
		/// </summary>
		public string StratusMinimalQRUrl(string qrCodeUrl)
		{
			return GoCodeURL.StratusMinimalQRUrl(StratusRootUrl, qrCodeUrl);
		}

		#endregion

	}
}
