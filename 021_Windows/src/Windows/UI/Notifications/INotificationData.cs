/*
 * Notification data: a dictionary of string values that has only a getter, so entries change
 * through the dictionary itself, plus a settable unsigned sequence number.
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
[Guid("9FFD2312-9D6A-4AAF-B6AC-FF17F0C1F280")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.INotificationData))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface INotificationData
{
    public uint SequenceNumber
    {
        get;
        set;
    }
    public IDictionary<string, string> Values
    {
        get;
    }
}
