/*
 * Defines two attributes: DetailAttribute carries a fixed detail string, and SignalRAttribute
 * carries a flag plus a static helper that reads such a flag from a ToolType value.
 */
using System;
using Calrerel.Cloud.Core.Extensions;
using Calrerel.Common.Core.Extensions;

namespace Calrerel.Cloud.Objects
{
    public class DetailAttribute : Attribute
    {
        public DetailAttribute(string detail)
        {
            this.Detail = detail;
        }

        public string Detail { get; }
    }
    [System.AttributeUsage(System.AttributeTargets.All)]
    public class SignalRAttribute : Attribute
    {
        public bool SignalR { get; }
        public SignalRAttribute(bool signalR)
        {
            this.SignalR = signalR;
        }
        public static bool ToolSupportsSignalR(Common.Objects.ToolType ttype)
        {
            // Reads the flag from the Common.Objects.Attributes SignalRAttribute through the
            // GetAttributeValue extension, not from the class declared here.
            return ttype.GetAttributeValue((Common.Objects.Attributes.SignalRAttribute attr) => attr.SignalR);
        }
    }
}
