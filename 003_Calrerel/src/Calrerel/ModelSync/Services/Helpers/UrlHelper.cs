/*
 * Turns API domain strings into site URLs and short-link URLs by rewriting strings, with no shared
 * state. StratusDomain turns an API address into its site address, and
 * StratusDesktopAddinsControllerUrl and StratusMinimalQRUrl both build on it. StratusMinimalQRUrl
 * then swaps the site host for a short-link host and appends one or more codes.
 * BuildCompleteUrlFromGoCode takes a different route and picks the short-link host from an
 * environment name.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace Calrerel.ModelSync.Services.Helpers
{
    static class UrlHelper
    {
        public static string StratusDomain(string apiDomain)
        {
            return apiDomain.ToLower()
                .Replace("mapi-", string.Empty)
                .Replace("mapi", "www")
                .Replace("/modelsync/api", string.Empty);
        }

        public static string StratusDesktopAddinsControllerUrl(string apiDomain, string request)
        {
            return $"{UrlHelper.StratusDomain(apiDomain)}/desktopaddins/{request}";
        }

        //qrCodeURLRoot is the site root that gets mapped to its short link domain,
        //and qrCodeUrl could either be /go/<code> or not contain the leading 
        //'/' and the function will still behave as expected.
        public static string StratusMinimalQRUrl(string qrCodeURLRoot, string qrCodeUrl)
        {
            qrCodeURLRoot = StratusDomain(qrCodeURLRoot).Replace("https", "http");

            if (!string.IsNullOrWhiteSpace(qrCodeURLRoot))
            {
                // Only the first matching host is replaced. The bare "site-main.example" check has
                // to stay last, because every prefixed host also contains that text.
                if (qrCodeURLRoot.Contains("app-dev.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("app-dev.example", "d.short.example");
                }
                else if (qrCodeURLRoot.Contains("beta.site-main.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("beta.site-main.example", "b.short.example");
                }
                else if (qrCodeURLRoot.Contains("rc.site-main.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("rc.site-main.example", "r.short.example");
                }
                else if (qrCodeURLRoot.Contains("ci.site-main.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("ci.site-main.example", "c.short.example");
                }
                else if (qrCodeURLRoot.Contains("qa.site-main.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("qa.site-main.example", "q.short.example");
                }
                else if (qrCodeURLRoot.Contains("site-main.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("site-main.example", "short.example");
                }

                qrCodeURLRoot = qrCodeURLRoot.Replace("https://", "http://");
                qrCodeURLRoot = qrCodeURLRoot.Replace("//www.", "//");
            }
            string qrRoot = string.Empty;

            if (qrCodeUrl != null)
            {
                // Every "/go/" is removed, then every "go/", so "/go/ABC" and "go/ABC" both give
                // "ABC". A null qrCodeUrl leaves the code empty, and the result ends in "/".
                qrRoot = qrCodeUrl.Replace("/go/", string.Empty);
                qrRoot = qrRoot.Replace("go/", string.Empty);
            }

            string pathValue = string.Empty;

            //replace commas in qrCodeUrl to semi-colon so AspNet.Core ModelQrCodeUrl member wouldn't fail,
            // since the semi-colon the old .Net MVC 4 core uses to split the list for the member.
            if (qrRoot.IndexOf(',') > -1)
            {
                // Each comma-separated code gets its own full URL, and the URLs are joined by
                // semicolons: "A,B" gives "<root>/A;<root>/B".
                foreach (string codeStr in qrRoot.Split(','))
                {
                    if (!string.IsNullOrEmpty(pathValue))
                        pathValue += @";";

                    pathValue += qrCodeURLRoot + @"/" + codeStr;
                }
            }
            else
            {
                pathValue = qrCodeURLRoot + @"/" + qrRoot;
            }
            return pathValue;
        }

        /// <summary>
        /// Combines the goCode into the proper domain and account url for stratus
        /// </summary>
        public static string BuildCompleteUrlFromGoCode(string goCode, string env)
        {
            if (string.IsNullOrWhiteSpace(goCode))
                return string.Empty;

            //get domain
            var baseDomain = string.Empty;
            switch (env?.ToUpper())
            {

                case ("BETA"):
                    baseDomain = "http://b.short.example";
                    break;
                case ("CI"):
                    baseDomain = "http://c.short.example";
                    break;
                case ("QA"):
                    baseDomain = "http://q.short.example";
                    break;
                case ("RC"):
                    baseDomain = "http://r.short.example";
                    break;
                default:
                    baseDomain = "http://short.example";
                    break;
            }

            //create url
            return baseDomain + goCode.Replace("/go","");
        }
    }
}
