/*
 * Reads process environment variables for IEnvironmentProvider callers.
 */
using System;

namespace Calrerel.Cloud.Web.Client.Helpers;
internal class EnvironmentProvider : IEnvironmentProvider
{
    public string GetEnvironmentVariable(string name)
        => Environment.GetEnvironmentVariable(name);
}
