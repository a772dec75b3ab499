/*
 * Turns a configured API domain into the matching portal domain and builds QR-code URLs from it.
 * StratusMinimalQRUrl first normalizes the root with StratusDomain and maps each known portal host
 * to its QR host. It then strips "go/" from the code and builds one URL per comma-separated code.
 * BuildCompleteUrlFromGoCode picks the QR host from an environment name instead.
 */
namespace Calrerel.ModelSync.Services.Helpers
{
    internal static class UrlHelper
    {
        public static string StratusDomain(string apiDomain)
        {
            return apiDomain.ToLower()
                .Replace("http:", "https:")
                .Replace("mapi-", string.Empty)
                .Replace("mapi", "www")
                .Replace("/modelsync/api", string.Empty) // needed when concentrator domain is specified with the service-path appended
                .Replace("/api", string.Empty); // needed when concentrator domain is specified with the service-path appended
        }

        public static string StratusMinimalQRUrl(string qrCodeURLRoot, string qrCodeUrl)
        {
            // StratusDomain returns lowercase text, so this turns every "https" into "http". A
            // null root already throws inside StratusDomain, so the check below only skips empty
            // or blank roots.
            qrCodeURLRoot = StratusDomain(qrCodeURLRoot).Replace("https", "http");
            if (!string.IsNullOrWhiteSpace(qrCodeURLRoot))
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
                else if (qrCodeURLRoot.Contains("ci.portal.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("ci.portal.example", "c.qr.example");
                }
                else if (qrCodeURLRoot.Contains("qa.portal.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("qa.portal.example", "q.qr.example");
                }
                else if (qrCodeURLRoot.Contains("portal.example"))
                {
                    qrCodeURLRoot = qrCodeURLRoot.Replace("portal.example", "qr.example");
                }
                qrCodeURLRoot = qrCodeURLRoot.Replace("https://", "http://");
                qrCodeURLRoot = qrCodeURLRoot.Replace("//www.", "//");
            }

            // The "Revit" QR code disallows  the "go/" string between the http:// part and the "code"
            // Check the "normal" QR code for the "go/" part and remove it.
            string minimalQR = string.Empty;
            // A null code leaves minimalQR empty, so the result is just the root followed by "/".
            if (qrCodeUrl != null)
            {
                minimalQR = qrCodeUrl.Replace("/go/", string.Empty);
                minimalQR = minimalQR.Replace("go/", string.Empty);
            }


            string minimalUrl = string.Empty;

            if (minimalQR.IndexOf(',') > -1)
            {
                string[] qrList = minimalQR.Split(',');

                foreach (string item in qrList)
                {
                    if (!string.IsNullOrEmpty(minimalUrl))
                    {
                        minimalUrl += ";";
                    }
                    minimalUrl = minimalUrl + qrCodeURLRoot + "/" + item;
                }
            }
            else
            {

                minimalUrl = qrCodeURLRoot + "/" + minimalQR;
            }
            return minimalUrl;
        }

        public static string BuildCompleteUrlFromGoCode(string goCode, string env)
        {
            string Qr = string.Empty;
            if (!string.IsNullOrWhiteSpace(goCode))
            {
                switch (env?.ToUpper())
                {
                    case "BETA":
                        Qr = "http://b.qr.example";
                        break;

                    case "CI":
                        Qr = "http://c.qr.example";
                        break;

                    case "QA":
                        Qr = "http://q.qr.example";
                        break;

                    case "RC":
                        Qr = "http://r.qr.example";
                        break;

                    default:
                        Qr = "http://qr.example";
                        break;
                }
                Qr += goCode.Replace("/go", string.Empty);
            }

            return Qr;
        }
    }
}
