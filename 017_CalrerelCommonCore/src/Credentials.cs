/*
 * Holds a list of cookies, created empty, which callers fill and read through AspNetCookies.
 */
using System.Collections.Generic;
using System.Net;

namespace Calrerel.Common.Core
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
