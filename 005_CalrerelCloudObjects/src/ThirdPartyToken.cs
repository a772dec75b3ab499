/*
 * Stores a provider's access token and optional refresh token. Each time a token is assigned, it
 * is parsed as a JWT and its ValidTo time is copied into AccessExpiry or RefreshExpiry.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.IdentityModel.Tokens.Jwt;

namespace Calrerel.Cloud.Objects
{
    public class ThirdPartyToken : Base
    {
        private string access;
        private string refresh;

        [Required]
        public string Access
        {
            get { return access; }
            set
            {
                // The string is stored before it is parsed, so if parsing throws because the value
                // is null or not a JWT, the new value is kept but AccessExpiry is not updated.
                access = value;
                var tokenObj = new JwtSecurityToken(value);
                AccessExpiry = tokenObj.ValidTo;
            }
        }

        public string Refresh
        {
            get { return refresh; }
            set
            {
                refresh = value;
                // Refresh is optional, so null is accepted; otherwise a non-JWT refresh value throws on assignment.
                if (value != null)
                {
                    var tokenObj = new JwtSecurityToken(value);
                    RefreshExpiry = tokenObj.ValidTo;
                }
            }
        }

        [Required]
        public string Provider { get; set; }
        /// <summary>
        /// Both expiry properties can be set only through the Access and Refresh setters; a null
        /// Refresh leaves RefreshExpiry at its previous value.
        /// </summary>
        public DateTime AccessExpiry { get; private set; }
        public DateTime RefreshExpiry { get; private set; }
    }
}
