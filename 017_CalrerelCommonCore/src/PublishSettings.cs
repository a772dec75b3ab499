/*
 * Keeps one process-wide settings object, loaded lazily from Settings.json in a 'Portal Publisher'
 * folder under the user's application data folder. ReadSettings creates the file with default
 * values when it is absent. Once the file exists, WriteSettings saves the loaded instance back.
 * StratusMinimalQRUrl builds short QR links from the stored root URL.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.IO;

namespace Calrerel.Common.Core
{
    public class PublishSettings
    {
        #region fields

        private static PublishSettings _Instance = null;
        private static readonly string filePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Portal Publisher", "Settings.json");

        #endregion

        #region properties

        public static PublishSettings Instance
        {
            get
            {
                if (_Instance == null)
                {
                    // A zero upload limit, as left by JSON that lacks the field, is replaced with
                    // 8 and saved at once. _Instance is already set at this point, so
                    // WriteSettings reads it rather than loading again.
                    _Instance = PublishSettings.ReadSettings();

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
        public bool ForcePublishImportOverride { get; set; }

        [DefaultValue(false)]
        public bool RememberLoginSessionDisabled { get; set; }

        public string Import { get; set; }

        [DefaultValue(false)]
        public bool DisableAssemblyProtection { get; set; }

        [DefaultValue(false)]
        public bool UseOldAssemblyPublish { get; set; }

        /// <summary>
        /// The initializer supplies 2 when the file lacks this field, because GetDefault does not
        /// set it.
        /// </summary>
        [DefaultValue(2)]
        public int AssemblyPublishTimeoutHours { get; set; } = 2;

        [DefaultValue(false)]
        public bool AskUserImportOptions { get; set; }

        #endregion

        #region methods

        private PublishSettings()
        {

        }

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
            // When the file is missing, WriteSettings takes its defaults branch and never touches
            // Instance, which is still null during this first load. That keeps the load from
            // calling itself.
            if (!File.Exists(filePath))
            {
                WriteSettings();
            }

            return Newtonsoft.Json.JsonConvert.DeserializeObject<PublishSettings>(File.ReadAllText(filePath));
        }

        public static void WriteSettings()
        {
            string filePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Portal Publisher", "Settings.json");

            if (File.Exists(filePath))
            {
                // UTF-8 encoding keeps any non-ASCII character in the values.
                byte[] data = System.Text.Encoding.UTF8.GetBytes(Newtonsoft.Json.JsonConvert.SerializeObject(Instance));

                using (MemoryStream destination = new MemoryStream(data))
                {
                    File.WriteAllBytes(filePath, data);
                }
            }
            else
            {
                new FileInfo(filePath).Directory.Create();

                // The default values are plain ASCII text, while saved instances are written as
                // UTF-8.
                byte[] data = System.Text.Encoding.ASCII.GetBytes(Newtonsoft.Json.JsonConvert.SerializeObject(GetDefault()));

                using (MemoryStream destination = new MemoryStream(data))
                {
                    File.WriteAllBytes(filePath, data);
                }
            }
        }
        public string StratusMinimalQRUrl(string qrCodeUrl)
        {
            return GoCodeURL.StratusMinimalQRUrl(this.StratusRootUrl, qrCodeUrl);
        }
        #endregion
    }
}
