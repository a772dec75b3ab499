/*
 * Holds a list of cookies, created empty in the constructor so callers can add to it without a
 * null check.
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
            AspNetCookies = new List<Cookie>();
        }
    }
}
