/*
 * Holds ASP.NET cookies in a list that starts empty; callers add to it, but only the constructor
 * assigns it.
 */
using System.Collections.Generic;
using System.Net;
using System.Web;
using WebClient = System.Net.WebClient;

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
