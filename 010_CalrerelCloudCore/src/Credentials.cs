/*
 * Holds cookies in a list that starts empty, so callers can add to it directly.
 */
using System.Collections.Generic;
using System.Net;

namespace Calrerel.Cloud.Core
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
