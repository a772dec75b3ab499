/*
 * Records a company quick-pass encryption key, who regenerated it and when. Each construction
 * makes a new GUID-string key and stamps the UTC time, and JsonIgnore keeps the key out of
 * Newtonsoft JSON.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace Calrerel.Cloud.Objects
{
	public class CompanyQuickPassSettings
	{
		[JsonIgnore]
		public string EncryptionKey { get; set; }
		public string RegeneratedByEmail { get; set; }
		public DateTime RegeneratedDT { get; set; }

		public CompanyQuickPassSettings(string regeneratedByEmail)
		{
			EncryptionKey = Guid.NewGuid().ToString();
			RegeneratedByEmail = regeneratedByEmail;
			RegeneratedDT = DateTime.UtcNow;
		}
	}
}
