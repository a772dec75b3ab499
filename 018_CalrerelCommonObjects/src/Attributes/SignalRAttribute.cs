/*
 * Marks a target, such as a ToolType member, as supporting SignalR or not.
 */
using System;
using Calrerel.Common.Core.Extensions;

namespace Calrerel.Common.Objects.Attributes
{
    /// <summary>
    /// Any target kind is allowed; AllowMultiple keeps its default of false, so one flag applies
    /// per target.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class SignalRAttribute : Attribute
    {
        public bool SignalR { get; }
        public SignalRAttribute(bool signalR)
        {
            SignalR = signalR;
        }
        /// <summary>
        /// Reads the flag from the attribute on the given ToolType value, using the
        /// GetAttributeValue extension to project the attribute to its bool.
        /// </summary>
        public static bool ToolSupportsSignalR(ToolType ttype)
        {
            return ttype.GetAttributeValue<SignalRAttribute, bool>((attr => attr.SignalR));
        }
    }
}
