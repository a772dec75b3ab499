/*
 * The visual part of a notification: a language string, a list of NotificationBinding objects, and
 * a lookup that returns the binding for a given template name.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("68835B8E-AA56-4E11-86D3-5F9A6957BC5B")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.INotificationVisual))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface INotificationVisual
{
    public NotificationBinding GetBinding(string templateName);
    /// <summary>
    /// Getter only, so the list cannot be replaced through this interface, but bindings can be
    /// added to or removed from it.
    /// </summary>
    public IList<NotificationBinding> Bindings
    {
        get;
    }
    public string Language
    {
        get;
        set;
    }
}
