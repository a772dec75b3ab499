/*
 * One binding inside a notification visual: a template name, a language string, a hints dictionary
 * of string pairs, and a method that returns the binding's adaptive text elements.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Reflection.Emit;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Text;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("F29E4B85-0370-4AD3-B4EA-DA9E35E7EABF")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.INotificationBinding))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface INotificationBinding
{
    /// <summary>
    /// The result is an IReadOnlyList, so text elements cannot be added or removed through it.
    /// </summary>
    public IReadOnlyList<AdaptiveNotificationText> GetTextElements();
    public IDictionary<string, string> Hints
    {
        get;
    }
    public string Language
    {
        get;
        set;
    }
    public string Template
    {
        get;
        set;
    }
}
