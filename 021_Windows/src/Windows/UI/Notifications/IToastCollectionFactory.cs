/*
 * Builds a ToastCollection from a collection id, display name, launch arguments and icon URI, one
 * argument for each of IToastCollection's four properties.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("164DD3D7-73C4-44F7-B4FF-FB6D4BF1F4C6")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IToastCollectionFactory))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface IToastCollectionFactory
{
    public ToastCollection CreateInstance(string collectionId, string displayName, string launchArgs, global::System.Uri iconUri);
}
