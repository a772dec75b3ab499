/*
 * Collects session cookies in a list created once; callers can add to it but cannot replace it.
 */
using System.Collections.Generic;
using System.Net;

namespace Calrerel.Cloud.Web.Client.Models;

public class Credentials
{
    public List<Cookie> AspNetCookies { get; private set; }

    public Credentials()
    {
        AspNetCookies = new List<Cookie>();
    }
}
