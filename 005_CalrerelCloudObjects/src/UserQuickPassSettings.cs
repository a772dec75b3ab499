using System;
using System.Collections.Generic;


namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// Quick-pass access for a user, enabled until its expiration.
    /// </summary>
    public class UserQuickPassSettings : ValidatedBase
    {
        public UserQuickPassSettings(DateTime expirationDt)
        {
            IsEnabled = true;
            ExpirationDT = expirationDt;
        }

        public DateTime ExpirationDT { get; set; }


        public bool IsEnabled { get; set; }

        public string Token { get; set; }

        public override List<string> Validate()
        {
            var errors = base.Validate();

            // if the quick pass is enabled then the expiration date must not be in the past
            if (IsEnabled)
            {
                // The expiration is compared with UTC time, so it must be stored as UTC.
                if (ExpirationDT < DateTime.UtcNow)
                {
                    errors.Add("Invalid ExpirationDT.");
                }
            }
            return errors;
        }
    }
}
