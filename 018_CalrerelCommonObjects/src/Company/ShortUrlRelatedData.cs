/*
 * Carries the result of resolving a scanned code or short URL: validity flags, the scanned text
 * and the ids of the project, model and items it points to. ExtractParamValue reads one query
 * parameter from a full or root-relative URL. BuildRedirectURL turns the ids that are set back
 * into a query string, appending each pair through AddOne.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using Calrerel.Common.Core;
using Calrerel.Common.Core.Repositories;
using MongoDB.Driver;
using System.Collections.Specialized;
using System.Web;

namespace Calrerel.Common.Objects.Company
{
  public class ShortUrlRelatedData
  {
    #region Result properties
    
    public bool Valid { get; set; }
    public bool StopScanning { get; set; }
    public string URL { get; set; }
    public string Id { get; set; }
    public string QRScannedText { get; set; }
    public string Type { get; set; }
    public string CreatedById { get; set; }

    public string ProjectId { get; set; }
    public string ModelId { get; set; }
    public string AssemblyId { get; set; }
    public string PartId { get; set; }
    public string PackageId { get; set; }
    public string CadId { get; set; }
    public string ContainerId { get; set; }

    public string RedirectURL { get; set; }

    public string ServerDetails { get; set; }
    
    #endregion

    #region Static Functions
    /// <summary>
    /// Returns null when either argument is empty or the parameter is absent. A path that starts
    /// with "/" gets a placeholder host so that Uri can parse it; other relative forms make the Uri
    /// constructor throw. Example: ("/s?projectId=7&amp;x=1", "projectId") returns "7".
    /// </summary>
    public static string ExtractParamValue(string url, string param)
    {
      string result = null;
      if (!string.IsNullOrEmpty(url) && !string.IsNullOrEmpty(param))
      {
        if (url.StartsWith("/"))
        {
          url = "http://www.a.com" + url;
        }
        Uri uriResult = new Uri(url);
        if (uriResult != null)
        {
          NameValueCollection queryParams = HttpUtility.ParseQueryString(uriResult.Query);
          result = queryParams.Get(param);
        }
      }
      return result;
    }
    #endregion

    #region Private Functions

    /// <summary>
    /// Appends name=value, starting with "?" while RedirectURL is empty and using "&amp;" after
    /// that. Pairs with an empty name or value are skipped, and values are not URL-encoded.
    /// </summary>
    private void AddOne(string name, string value)
    {
      if (!string.IsNullOrEmpty(name) &&
        !string.IsNullOrEmpty(value))
      {
        if (string.IsNullOrEmpty(RedirectURL))
        {
          RedirectURL = "?" + name + "=" + value;
        }
        else
        {
          RedirectURL += "&" + name + "=" + value;
        }
      }
    }
    #endregion

    #region BuildRedirectURL
    public string BuildRedirectURL(string baseUrl, string pageTab)
    {
      // Clearing first keeps repeated calls from piling up parameters; the parameter order is
      // fixed by the calls below.
      RedirectURL = null;
      
      //Build url parameters
      AddOne("projectId", ProjectId);
      AddOne("modelId", ModelId);
      AddOne("assemblyId", AssemblyId);
      AddOne("partId", PartId);
      AddOne("packageId", PackageId);
      AddOne("cadId", CadId);
      AddOne("containerId", ContainerId);

      //Build target url
      if (!string.IsNullOrEmpty(baseUrl) && RedirectURL != null)
      {
        RedirectURL = baseUrl + RedirectURL;
      }
      if (!string.IsNullOrEmpty(pageTab) && RedirectURL != null)
      {
        RedirectURL += "#" + pageTab;
      }
      return RedirectURL;
    }
    #endregion
  }
}
