/*
 * User profile with per-company settings and two derived values. DisplayName joins the first and
 * last names with a space. AnalyticsUserId uses AzureADId unless it is null or blank, and
 * otherwise falls back to Email.
 */
using Calrerel.Common.Objects.Master;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace Calrerel.Cloud.Web.Client.Models;

public class User
{
    public  Dictionary<string, CompanyUserSettings> CompanyUserSettings { get; set; }
    public string DisplayName => FirstName + " " + LastName;


    [Required] public string Email { get; set; }

    [Required] public string FirstName { get; set; }

    [Required] public string LastName { get; set; }

    public string AzureADId { get; set; }
    public string AnalyticsUserId => string.IsNullOrWhiteSpace(AzureADId) ? Email : AzureADId;
    public User()
    {
        CompanyUserSettings = new Dictionary<string, CompanyUserSettings>();
    }
}
