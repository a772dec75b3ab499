/*
 * A toast collection with a read-only id plus a settable display name, icon URI and launch
 * arguments string.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("0A8BC3B0-E0BE-4858-BC2A-89DFE0B32863")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IToastCollection))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal interface IToastCollection
{
    public string DisplayName
    {
        get;
        set;
    }
    public Uri Icon
    {
        get;
        set;
    }
    /// <summary>
    /// There is no setter here; IToastCollectionFactory takes the collection id when it creates the
    /// object.
    /// </summary>
    public string Id
    {
        get;
    }
    public string LaunchArgs
    {
        get;
        set;
    }
}
