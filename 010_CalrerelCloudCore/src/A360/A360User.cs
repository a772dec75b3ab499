/*
 * Holds a user's identity, ten profile image URLs and OAuth tokens, built from an A360UserProfile.
 * The main constructor copies the profile fields, turns the ProfileImages strings into a
 * dictionary keyed by each property's name, and stores the expiry it is given as
 * OAuthTokenExpiration. The string overload first turns a seconds count into an absolute UTC time.
 * The expiry methods compare that stored time with the current UTC clock.
 */
using System;
using System.Collections.Generic;

namespace Calrerel.Cloud.Core.A360
{
    public class A360User
    {
        public string Id { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string OAuthToken { get; set; }

        public DateTime OAuthTokenExpiration { get; set; }

        public Dictionary<string, string> ProfileImageUrls { get; set; }

        public string RefreshToken { get; set; }

        public string UserName { get; set; }

        /// <summary>
        /// Needs a non-null profile with non-null profileImages, or building the dictionary throws
        /// NullReferenceException.
        /// </summary>
        public A360User(A360UserProfile profile, string accessToken, string refreshToken, DateTime refreshTokenExpiration) : this()
        {
            Id = profile.userId;
            Email = profile.emailId;
            FirstName = profile.firstName;
            LastName = profile.lastName;
            UserName = profile.userName;
            ProfileImageUrls = new Dictionary<string, string>()
            {
                ["sizeX20"] = profile.profileImages.sizeX20,
                ["sizeX40"] = profile.profileImages.sizeX40,
                ["sizeX50"] = profile.profileImages.sizeX50,
                ["sizeX58"] = profile.profileImages.sizeX58,
                ["sizeX80"] = profile.profileImages.sizeX80,
                ["sizeX120"] = profile.profileImages.sizeX120,
                ["sizeX160"] = profile.profileImages.sizeX160,
                ["sizeX176"] = profile.profileImages.sizeX176,
                ["sizeX240"] = profile.profileImages.sizeX240,
                ["sizeX360"] = profile.profileImages.sizeX360
            };

            OAuthToken = accessToken;
            RefreshToken = refreshToken;
            OAuthTokenExpiration = refreshTokenExpiration;
        }

        /// <summary>
        /// long.Parse throws on a null or non-numeric string; "3600" gives an expiry one hour after
        /// the current UTC time.
        /// </summary>
        public A360User(A360UserProfile profile, string accessToken, string refreshToken, string refreshExpiresIn) : this(profile, accessToken, refreshToken, DateTime.UtcNow.AddSeconds(long.Parse(refreshExpiresIn)))
        {

        }

        public A360User()
        {
        }

        /// <summary>
        /// A remaining time of exactly zero ticks already counts as expired.
        /// </summary>
        public bool IsOAuthTokenExpired()
        {
            return GetTimeUntilExpiration().Ticks <= 0;
        }

        /// <summary>
        /// Negative once the expiry has passed; an instance from the parameterless constructor
        /// keeps DateTime.MinValue here, so the result is hugely negative and it reads as expired.
        /// </summary>
        public TimeSpan GetTimeUntilExpiration()
        {
            return OAuthTokenExpiration - DateTime.UtcNow;
        }
    }
}
