/*
 * Factory for NotificationData that builds it from initial key and value string pairs, either
 * alone or together with a starting sequence number.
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
[Guid("23C1E33A-1C10-46FB-8040-DEC384621CF8")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.INotificationDataFactory))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface INotificationDataFactory
{
    /// <summary>
    /// Both forms share the C# name CreateNotificationData, so the Overload attribute gives each
    /// its own metadata name.
    /// </summary>
    [Overload("CreateNotificationDataWithValuesAndSequenceNumber")]
    public NotificationData CreateNotificationData(IEnumerable<KeyValuePair<string, string>> initialValues, uint sequenceNumber);
    [Overload("CreateNotificationDataWithValues")]
    public NotificationData CreateNotificationData(IEnumerable<KeyValuePair<string, string>> initialValues);
}
