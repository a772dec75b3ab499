using Newtonsoft.Json;
using System;

namespace Calrerel.Authentication.Core.Models
{
    public partial class AuthConfiguration
    {
        /// <summary>
        /// Gets the domain.
        /// </summary>
        /// <value>The domain.</value>
        [JsonIgnore]
        public string Domain { get { return ServiceUrl.ToLower().Replace("mapi-", "").Replace("mapi", "www"); } }
    }
}
