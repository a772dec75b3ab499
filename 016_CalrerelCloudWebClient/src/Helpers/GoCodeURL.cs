using System.Collections.Generic;

namespace Calrerel.Cloud.Web.Client.Helpers;

public static class GoCodeURL
{
    private static IEnvironmentProvider _environmentProvider = new EnvironmentProvider();

    /// <summary>
    /// Maps a lower-cased environment name to the short-host prefix. Production gets no prefix, and
    /// any name not listed leaves the internal host unchanged.
    /// </summary>
    private static readonly Dictionary<string, string> EnvironmentPrefixesMapping = new Dictionary<string, string>
    {
        { "ci", "c." },
        { "qa", "q." },
        { "rc", "r." },
        { "staging", "s." },
        { "production", string.Empty }
    };

    private const string INTERNAL_K8S_HOST = "stratus-web.stratus.svc.cluster.local";

    public static string StratusMinimalQRUrl(string qrCodeUrlRoot, string qrCodeUrl, bool isQuickPassQR = false)
    {
        if (qrCodeUrlRoot != null)
        {
            // Only the first matching host is rewritten. The bare application host is tested after
            // its prefixed variants because it is a substring of each of them.
            if (qrCodeUrlRoot.Contains("stratus-dev.example"))
            {
                qrCodeUrlRoot = qrCodeUrlRoot.Replace("stratus-dev.example", "d.qr-short.example");
            }
            else if (qrCodeUrlRoot.Contains("beta.stratus-app.example"))
            {
                qrCodeUrlRoot = qrCodeUrlRoot.Replace("beta.stratus-app.example", "b.qr-short.example");
            }
            else if (qrCodeUrlRoot.Contains("rc.stratus-app.example"))
            {
                qrCodeUrlRoot = qrCodeUrlRoot.Replace("rc.stratus-app.example", "r.qr-short.example");
            }
            else if (qrCodeUrlRoot.Contains("staging.stratus-app.example"))
            {
                qrCodeUrlRoot = qrCodeUrlRoot.Replace("staging.stratus-app.example", "s.qr-short.example");
            }
            else if (qrCodeUrlRoot.Contains("ci.stratus-app.example"))
            {
                qrCodeUrlRoot = qrCodeUrlRoot.Replace("ci.stratus-app.example", "c.qr-short.example");
            }
            else if (qrCodeUrlRoot.Contains("qa.stratus-app.example"))
            {
                qrCodeUrlRoot = qrCodeUrlRoot.Replace("qa.stratus-app.example", "q.qr-short.example");
            }
            else if (qrCodeUrlRoot.Contains("stratus-app.example"))
            {
                qrCodeUrlRoot = qrCodeUrlRoot.Replace("stratus-app.example", "qr-short.example");
            }
            else if (qrCodeUrlRoot.Contains(INTERNAL_K8S_HOST))
            {
                // A missing variable maps to the empty key, which is not in the table, so the root
                // keeps the cluster host.
                var currentEnvironmentName = _environmentProvider.GetEnvironmentVariable("ASPNETCORE_ENVIRONMENT");
                if (EnvironmentPrefixesMapping.TryGetValue(currentEnvironmentName?.ToLower() ?? string.Empty, out var prefix))
                {
                    qrCodeUrlRoot = qrCodeUrlRoot.Replace(INTERNAL_K8S_HOST, prefix + "qr-short.example");
                }
            }
            // These two replacements run for every non-null root, whichever branch matched.
            qrCodeUrlRoot = qrCodeUrlRoot.Replace("https://", "http://");
            qrCodeUrlRoot = qrCodeUrlRoot.Replace("//www.", "//");
        }

        string qrCodeCompleteUrl = string.Empty;
        if (qrCodeUrl != null)
        {
            // strip off the "/go/" and "go/"
            qrCodeCompleteUrl = qrCodeUrl.Replace("/go/", string.Empty);
            qrCodeCompleteUrl = qrCodeCompleteUrl.Replace("go/", string.Empty);
                        // QuickPass codes keep their slashes; other codes lose leading and trailing slashes.
                        if (!isQuickPassQR)
                            qrCodeCompleteUrl = qrCodeCompleteUrl.Trim('/');
        }
        string qrCode = string.Empty;

        // Example: root R and code path "/go/A,B" become "R/A;R/B". A null root leaves just "/"
        // plus the code, and a null code path yields the root followed by "/".
        if (qrCodeCompleteUrl.IndexOf(',') > -1)
        {
            string[] qrCodes = qrCodeCompleteUrl.Split(',');
            foreach (string strSubQrCode in qrCodes)
            {
                if (!string.IsNullOrEmpty(qrCode))
                    qrCode += ";";
                qrCode += qrCodeUrlRoot + "/" + strSubQrCode;
            }

        }
        else
            qrCode = qrCodeUrlRoot + "/" + qrCodeCompleteUrl;
        return qrCode;
    }
}
