/*
 * Defines the Windows Runtime contract for an adaptive text element that holds a language string
 * and its text, both readable and writable; calls reach the native object through the ABI helper
 * named in the attributes.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("46D4A3BE-609A-4326-A40B-BFDE872034A3")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IAdaptiveNotificationText))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface IAdaptiveNotificationText
{
    public string Language
    {
        get;
        set;
    }
    public string Text
    {
        get;
        set;
    }
}
