/*
 * Holds a shop pass's expiry date, enabled flag and token, and adds one check to the base
 * validation: an enabled pass must not have expired before today.
 */
using System;
using System.Collections.Generic;
using Calrerel.Cloud.Core;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class ShopPassSettings : ValidatedBase
    {
        public DateTime ExpirationDT { get; set; }
        public bool IsEnabled { get; set; }
        public string Token { get; set; }

        // c'tor
        public ShopPassSettings(DateTime expirationDt, bool isEnabled, string token)
        {
            ExpirationDT = expirationDt;
            IsEnabled = isEnabled;
            Token = token;
        }

        public override List<string> Validate()
        {
            List<string> errList = base.Validate();
            if (IsEnabled)
            {
                // DateTime.Today is midnight, so an expiry at 08:00 today still passes; a disabled
                // pass is never date-checked.
                if (ExpirationDT < DateTime.Today)
                {
                    errList.Add("Invalid ExpirationDT.");
                }
            }
            return errList;
        }
    }    

}
