namespace Calrerel.Cloud.Objects
{
    using System;

    /// <summary>
    /// ShortUrl Related Data
    /// </summary>
    public class ShortUrlRelatedData
    {
        /// <summary>
        /// Gets or sets the URL.
        /// </summary>
        /// <value>
        /// The URL.
        /// </value>
        public string URL { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ShortUrlRelatedData" /> is valid.
        /// </summary>
        /// <value>
        ///   <c>true</c> if valid; otherwise, <c>false</c>.
        /// </value>
        public bool Valid { get; set; } = false;

        /// <summary>
        /// Gets or sets a value indicating whether [stop scanning].
        /// </summary>
        /// <value>
        /// <c>true</c> if [stop scanning]; otherwise, <c>false</c>.
        /// </value>
        public bool StopScanning { get; set; } = false;

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the QR scanned text.
        /// </summary>
        /// <value>
        /// The QR scanned text.
        /// </value>
        public string QRScannedText { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the created by unique identifier.
        /// </summary>
        /// <value>
        /// The created by unique identifier.
        /// </value>
        public string CreatedById { get; set; }

        /// <summary>
        /// Gets or sets the project unique identifier.
        /// </summary>
        /// <value>
        /// The project unique identifier.
        /// </value>
        public string ProjectId { get; set; }

        /// <summary>
        /// Gets or sets the model unique identifier.
        /// </summary>
        /// <value>
        /// The model unique identifier.
        /// </value>
        public string ModelId { get; set; }

        /// <summary>
        /// Gets or sets the assembly unique identifier.
        /// </summary>
        /// <value>
        /// The assembly unique identifier.
        /// </value>
        public string AssemblyId { get; set; }

        /// <summary>
        /// Gets or sets the part unique identifier.
        /// </summary>
        /// <value>
        /// The part unique identifier.
        /// </value>
        public string PartId { get; set; }

        /// <summary>
        /// Gets or sets the package unique identifier.
        /// </summary>
        /// <value>
        /// The package unique identifier.
        /// </value>
        public string PackageId { get; set; }

        /// <summary>
        /// Gets or sets the cad unique identifier.
        /// </summary>
        /// <value>
        /// The cad unique identifier.
        /// </value>
        public string CadId { get; set; }

        /// <summary>
        /// Gets or sets the container unique identifier.
        /// </summary>
        /// <value>
        /// The container unique identifier.
        /// </value>
        public string ContainerId { get; set;}

        /// <summary>
        /// Gets or sets the redirect URL.
        /// </summary>
        /// <value>
        /// The redirect URL.
        /// </value>
        public string RedirectURL { get; set; }

        /// <summary>
        /// Gets or sets the server details.
        /// </summary>
        /// <value>
        /// The server details.
        /// </value>
        public string ServerDetails { get; set; }

        /// <summary>
        /// Extracts the parameter value.
        /// </summary>
        /// <param name="url">The URL.</param>
        /// <param name="param">The parameter.</param>
        /// <returns></returns>
        public static string ExtractParamValue(string url, string param)
        {
            // Returns null when either argument is null or empty, or when the parameter is absent
            // from the query.
            string retval = null;
            if (!string.IsNullOrEmpty(url) && !string.IsNullOrEmpty(param))
            {
                if (url.StartsWith("/")) url = "http://www.a.com" + url;
                // A string that is neither absolute nor starting with "/" throws here instead of
                // returning null.
                Uri uri = new Uri(url);
                if (uri != null)
                {
                    // ParseQueryString decodes values, and Get joins repeated keys with commas;
                    // "?a=1&a=2" yields "1,2".
                    retval = System.Web.HttpUtility.ParseQueryString(uri.Query).Get(param);
                }
            }

            return retval;
        }

        /// <summary>
        /// Appends one pair, starting the query with "?" on the first and "&amp;" after that; null
        /// or empty values are skipped, and nothing is URL-encoded.
        /// </summary>
        private void AddOne(string name, string value)
        {
            if (!string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(value))
            {
                if (string.IsNullOrEmpty(this.RedirectURL)) this.RedirectURL = "?" + name + "=" + value;
                else this.RedirectURL = this.RedirectURL + "&" + name + "=" + value;
            }
        }

        /// <summary>
        /// Builds the redirect URL.
        /// </summary>
        /// <param name="baseUrl">The base URL.</param>
        /// <param name="pageTab">The page tab.</param>
        /// <returns></returns>
        public string BuildRedirectURL(string baseUrl, string pageTab)
        {
            // Reset first so a second call does not append onto the previous result.
            RedirectURL = null;
            // The order of these calls fixes the parameter order; with only ProjectId "p" and
            // ModelId "m" set, the query is "?projectId=p&modelId=m".
            this.AddOne("projectId", ProjectId);
            this.AddOne("modelId", ModelId);
            this.AddOne("assemblyId", AssemblyId);
            this.AddOne("partId", PartId);
            this.AddOne("packageId", PackageId);
            this.AddOne("cadId", CadId);
            this.AddOne("containerId", ContainerId);
            // With no ids set, RedirectURL stays null and neither baseUrl nor pageTab is applied,
            // so the result is null.
            if ((RedirectURL != null) && (!string.IsNullOrEmpty(baseUrl))) RedirectURL = baseUrl + RedirectURL;
            // The fragment goes last; base "/v", ProjectId "p" and tab "t" give
            // "/v?projectId=p#t".
            if ((RedirectURL != null) && (!string.IsNullOrEmpty(pageTab))) RedirectURL = RedirectURL + "#" + pageTab;
            return RedirectURL;
        }
    }
}
