using System;

namespace Calrerel.Common.Core
{
    public static class GoCodeURL
    {
        public static string ShortestURL(string text)
        {
            if (text == null)
            {
                text = string.Empty;
            }

            string newSite = text;

            if (newSite.Contains("portal-dev.example/go"))
            {
                newSite = text.Replace("portal-dev.example/go", "d.qr.example");
            }
            else if (newSite.Contains("beta.portal.example/go"))
            {
                newSite = text.Replace("beta.portal.example/go", "b.qr.example");
            }
            else if (newSite.Contains("rc.portal.example/go"))
            {
                newSite = text.Replace("rc.portal.example/go", "r.qr.example");
            }
            else if (newSite.Contains("staging.portal.example/go"))
            {
                newSite = text.Replace("staging.portal.example/go", "s.qr.example");
            }
            else if (newSite.Contains("ci.portal.example/go"))
            {
                newSite = text.Replace("ci.portal.example/go", "c.qr.example");
            }
            else if (newSite.Contains("qa.portal.example/go"))
            {
                newSite = text.Replace("qa.portal.example/go", "q.qr.example");
            }
            else if (newSite.Contains("qaf.portal.example/go"))
            {
                newSite = text.Replace("qaf.portal.example/go", "qf.qr.example");
            }
            else if (newSite.Contains("portal.example/go"))
            {
                newSite = text.Replace("portal.example/go", "qr.example");
            }

            // These two steps run even when no host matched.
            newSite = newSite.Replace("https://", "http://");
            newSite = newSite.Replace("//www.", "//");

            return newSite;
        }

        public static string URL(string qrCodeUrl)
        {
            var newSite = qrCodeUrl ?? string.Empty;
            var env = Environment.GetEnvironmentVariable("ASPNETCORE_ENVIRONMENT");
            if (!string.IsNullOrEmpty(env))
            {
                switch (env.ToLower())
                {
                    case "ci":
                        newSite = newSite.Replace("/go/", "http://c.qr.example/");
                        break;
                    case "qa":
                        newSite = newSite.Replace("/go/", "http://q.qr.example/");
                        break;
                    case "qaf":
                        newSite = newSite.Replace("/go/", "http://qf.qr.example/");
                        break;
                    case "rc":
                        newSite = newSite.Replace("/go/", "http://r.qr.example/");
                        break;
                    case "staging":
                        newSite = newSite.Replace("/go/", "http://s.qr.example/");
                        break;
                    case "production":
                        newSite = newSite.Replace("/go/", "http://qr.example/");
                        break;
                }
            }

            return newSite;
        }


        /// <summary>
        /// A null root stays null and is concatenated as empty, so the result then starts with '/'.
        /// A null code path gives an empty suffix and a result that ends in '/'.
        /// </summary>
        public static string StratusMinimalQRUrl(string qrCodeURLRoot, string qrCodeUrl, bool isQuickPassQR = false)
        {
            if (qrCodeURLRoot != null)
            {
                if (qrCodeURLRoot.Contains("portal-dev.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("portal-dev.example", "d.qr.example");
                }
                else if (qrCodeURLRoot.Contains("beta.portal.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("beta.portal.example", "b.qr.example");
                }
                else if (qrCodeURLRoot.Contains("rc.portal.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("rc.portal.example", "r.qr.example");
                }
                else if (qrCodeURLRoot.Contains("staging.portal.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("staging.portal.example", "s.qr.example");
                }
                else if (qrCodeURLRoot.Contains("ci.portal.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("ci.portal.example", "c.qr.example");
                }
                else if (qrCodeURLRoot.Contains("qa.portal.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("qa.portal.example", "q.qr.example");
                }
                else if (qrCodeURLRoot.Contains("qaf.portal.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("qaf.portal.example", "qf.qr.example");
                }
                else if (qrCodeURLRoot.Contains("portal.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("portal.example", "qr.example");
                }

                qrCodeURLRoot = qrCodeURLRoot.Replace("https://", "http://");
                qrCodeURLRoot = qrCodeURLRoot.Replace("//www.", "//");
            }

            var suffix = string.Empty;
            

            if (qrCodeUrl != null)
            {
                // Every '/go/' is removed first, and then every remaining 'go/', which leaves just
                // the code.
                suffix = qrCodeUrl.Replace("/go/", string.Empty);

                suffix = suffix.Replace("go/", string.Empty);

                // Quick-pass codes keep their slashes; all other codes lose leading and trailing
                // slashes.
                if (!isQuickPassQR)
                {
                    suffix = suffix.Trim('/');
                }
            }

            var finalQRUrl = string.Empty;
            if (suffix.IndexOf(',') > -1)
            {
                var multipleQRCodes = suffix.Split(',');
                foreach (var item in multipleQRCodes)
                {
                    if (!string.IsNullOrEmpty(finalQRUrl))
                    {
                        finalQRUrl += ";";
                    }

                    finalQRUrl += qrCodeURLRoot + "/" + item;
                }
            }
            else
            {
                finalQRUrl = qrCodeURLRoot + "/" + suffix;
            }

            return finalQRUrl;
        }
    }
}
