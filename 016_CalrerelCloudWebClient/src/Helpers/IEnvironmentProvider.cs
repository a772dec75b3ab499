/*
 * Abstraction over reading an environment variable by name, used by GoCodeURL.
 */
#nullable enable
namespace Calrerel.Cloud.Web.Client.Helpers;
internal interface IEnvironmentProvider
{
    string GetEnvironmentVariable(string name);
}
