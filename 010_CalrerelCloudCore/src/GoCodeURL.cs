using System;

namespace Calrerel.Cloud.Core
{
	public static class GoCodeURL
	{
		/// <summary>
		/// Return the shortest form of the GO Code URL, for copy/pasting or embedding into an email newsletter/marketing piece
		/// </summary>
		/// <param name="text">The text (likely a URL) that is getting the shortest </param>
		/// <returns>The shortest URL for the resolved URL</returns>
		public static string ShortestURL(string text)
		{
			// Null is treated as empty, so the result is then an empty string.
			if (text == null)
			{
				text = string.Empty;
			}

			// Each replacement below restarts from the original text, so only the last matching
			// host wins.
			var shortenedURL = text;

			if (shortenedURL.Contains("portal-dev.example/go"))
			{
				shortenedURL = text.Replace("portal-dev.example/go", "d.qr.example");
			}
			if (shortenedURL.Contains("beta.portal.example/go"))
			{
				shortenedURL = text.Replace("beta.portal.example/go", "b.qr.example");
			}
			if (shortenedURL.Contains("rc.portal.example/go"))
			{
				shortenedURL = text.Replace("rc.portal.example/go", "r.qr.example");
			}
			if (shortenedURL.Contains("staging.portal.example/go"))
			{
				shortenedURL = text.Replace("staging.portal.example/go", "s.qr.example");
			}
			if (shortenedURL.Contains("ci.portal.example/go"))
			{
				shortenedURL = text.Replace("ci.portal.example/go", "c.qr.example");
			}
			if (shortenedURL.Contains("qa.portal.example/go"))
			{
				shortenedURL = text.Replace("qa.portal.example/go", "q.qr.example");
			}
			// Every environment host also contains "portal.example/go", so this check must stay
			// last or it would overwrite the specific match.
			if (shortenedURL.Contains("portal.example/go"))
			{
				shortenedURL = text.Replace("portal.example/go", "qr.example");
			}

			shortenedURL = shortenedURL.Replace("https://", "http://");
			shortenedURL = shortenedURL.Replace("//www.", "//");
			return shortenedURL;
		}

		/// <summary>
		/// Return the shortest form of the GO Code URL, for copy/pasting or embedding into an email newsletter/marketing piece
		/// </summary>
		public static string URL(string qrCodeUrl)
		{
			// Null input yields an empty string; unknown or unset environments return the input
			// unchanged.
			string returnqrCodeURL = qrCodeUrl ?? string.Empty;

			string appEnvironmentName = Environment.GetEnvironmentVariable("ASPNETCORE_ENVIRONMENT");

			if (!string.IsNullOrEmpty(appEnvironmentName))
			{
				// Only ci, qa, rc, staging and production are mapped; any other value leaves
				// "/go/" in place.
				switch (appEnvironmentName.ToLower())
				{
					case "ci":
						returnqrCodeURL = returnqrCodeURL.Replace("/go/", "http://c.qr.example/");
						break;
					case "qa":
						returnqrCodeURL = returnqrCodeURL.Replace("/go/", "http://q.qr.example/");
						break;
					case "rc":
						returnqrCodeURL = returnqrCodeURL.Replace("/go/", "http://r.qr.example/");
						break;
					case "staging":
						returnqrCodeURL = returnqrCodeURL.Replace("/go/", "http://s.qr.example/");
						break;
					case "production":
						returnqrCodeURL = returnqrCodeURL.Replace("/go/", "http://qr.example/");
						break;
				}
			}

			return returnqrCodeURL;
		}

		/// <summary>
		/// Return what's just after the root for mult-code QR image rendering on Google Docs
		/// </summary>
		/// <param name="qrCodeUrl">i.e. /go/0k4O3Y2bEfSEM0jub2opBA</param>
		public static string StratusMinimalQRUrl(string qrCodeURLRoot, string qrCodeUrl, bool isQuickPassQR = false)
		{
			// transform to hard labled qrCodeURLRoot
			if (qrCodeURLRoot != null)
			{
				// The else-if chain stops at the first match, so the bare "portal.example" case
				// must come last.
				if (qrCodeURLRoot.Contains("portal-dev.example"))
				{
					qrCodeURLRoot = qrCodeURLRoot.Replace("portal-dev.example", "d.qr.example");
				}
				else
			if (qrCodeURLRoot.Contains("beta.portal.example"))
				{
					qrCodeURLRoot = qrCodeURLRoot.Replace("beta.portal.example", "b.qr.example");
				}
				else
			if (qrCodeURLRoot.Contains("rc.portal.example"))
				{
					qrCodeURLRoot = qrCodeURLRoot.Replace("rc.portal.example", "r.qr.example");
				}
				else
			if (qrCodeURLRoot.Contains("staging.portal.example"))
				{
					qrCodeURLRoot = qrCodeURLRoot.Replace("staging.portal.example", "s.qr.example");
				}
				else
			if (qrCodeURLRoot.Contains("ci.portal.example"))
				{
					qrCodeURLRoot = qrCodeURLRoot.Replace("ci.portal.example", "c.qr.example");
				}
				else
			if (qrCodeURLRoot.Contains("qa.portal.example"))
				{
					qrCodeURLRoot = qrCodeURLRoot.Replace("qa.portal.example", "q.qr.example");
				}
				else
				if (qrCodeURLRoot.Contains("portal.example"))
				{
					qrCodeURLRoot = qrCodeURLRoot.Replace("portal.example", "qr.example");
				}
				qrCodeURLRoot = qrCodeURLRoot.Replace("https://", "http://");
				qrCodeURLRoot = qrCodeURLRoot.Replace("//www.", "//");
			}

			// Example: /go/GisPRfXPa9O0D3byumoE7nrFV+ZXSoiK3uIllo24GM;H636J3Ev/dSU/Ztmrg5YAA to GisPRfXPa9O0D3byumoE7nrFV+ZXSoiK3uIllo24GM;H636J3Ev/dSU/Ztmrg5YAA
			// Example Quickpass QR: GisPRfXPa9O0D3byumoE7nrFV+ZXSoiK3uIllo24GM
			string appendURL = string.Empty;
			if (qrCodeUrl != null)
			{
				appendURL = qrCodeUrl.Replace("/go/", string.Empty);
				appendURL = appendURL.Replace("go/", string.Empty);
				// Ordinary codes lose leading and trailing slashes; QuickPass codes keep their slashes.
				if (!isQuickPassQR)
				{
					appendURL = appendURL.Trim('/');
				}
			}
			var returnMiniCodeForStratus = string.Empty;
			if (appendURL.IndexOf(',') > -1)
			{
				foreach (var code in appendURL.Split(','))
				{
					if (!string.IsNullOrEmpty(returnMiniCodeForStratus))
					{
						returnMiniCodeForStratus = returnMiniCodeForStratus + ";";
					}

					returnMiniCodeForStratus = returnMiniCodeForStratus + (qrCodeURLRoot + "/" + code);
				}
			}
			else
			{
				// A null root concatenates as empty, giving "/code".
				returnMiniCodeForStratus = qrCodeURLRoot + "/" + appendURL;
			}

			return returnMiniCodeForStratus;
		}

	}
}
