/*
 * Settings type with no members, held per company by User.
 */
namespace Calrerel.Cloud.Web.Client.Models;

public class CompanyUserSettings
{
    public CompanyUserSettings()
    {
    }
}
