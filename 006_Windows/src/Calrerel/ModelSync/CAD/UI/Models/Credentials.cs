/*
 * Carries ASP.NET cookies as credentials in a list that starts empty, which callers can fill but
 * not replace.
 */
using System.Collections.Generic;
using System.Net;

namespace Calrerel.ModelSync.CAD.UI.Models
{
    public class Credentials
    {
        public List<Cookie> AspNetCookies { get; private set; }

        public Credentials()
        {
            this.AspNetCookies = new List<Cookie>();
        }
    }
}
