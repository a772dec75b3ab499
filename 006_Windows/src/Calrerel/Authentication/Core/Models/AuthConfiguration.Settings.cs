namespace Calrerel.Authentication.Core.Models
{
    // The settings half of the partial class (the "Authorization" section of Settings.json);
    // Domain in AuthConfiguration.cs reads ServiceUrl.
    public partial class AuthConfiguration
    {
        public bool EnableImpersonation { get; set; }

        public string ServiceUrl { get; set; }
    }
}
