/*
 * A warning with message, context and arbitrary data. Two warnings are equal when Message and
 * Context match and, if either has Data, both serialize to identical JSON. The hash uses only
 * Message and Context, so equal warnings always hash alike.
 */
using System;

namespace Calrerel.Common.Objects
{
    public class WarningForUser : IEquatable<WarningForUser>
    {
        public string Context { get; set; }
        public dynamic Data { get; set; }
        public string Message { get; set; }

        public bool Equals(WarningForUser other)
        {
          	return other?.Message == Message && other?.Context == Context && ((Data != null || other?.Data != null) ?
                           System.Text.Json.JsonSerializer.Serialize(other?.Data) ==
                           System.Text.Json.JsonSerializer.Serialize(Data) : true);

        }

        //https://docs.microsoft.com/en-us/dotnet/api/system.object.gethashcode?view=netframework-4.8
        public override int GetHashCode()
        {
            return (Message + "\n" + Context).GetHashCode();
        }
    }
}
