/*
 * A tile notification that has already been shown, exposing only a read-only arguments string.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("342D8988-5AF2-481A-A6A3-F2FDC78DE88E")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IShownTileNotification))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface IShownTileNotification
{
    public string Arguments
    {
        get;
    }
}
