/*
 * Wraps a per-user tile manager object from the Windows Runtime and forwards its three
 * updater-creation methods and its User property to native calls through one interface reference.
 * The constructor fixes that reference, and the same reference backs interface queries, equality
 * and hashing. As a result, two wrappers over the same native pointer compare equal. Instances
 * come from the internal constructor or from FromAbi.
 */
namespace Windows.UI.Notifications;
#nullable enable

[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.TileUpdateManagerForUser))]
[global::ABI.Windows.UI.Notifications.TileUpdateManagerForUserRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.ITileUpdateManagerForUser))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal sealed partial class TileUpdateManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.TileUpdateManagerForUser>
{
    /// <summary>
    /// Reference to the native object, already narrowed to the per-user manager interface. It is
    /// both the call target for every member and the NativeObject reported to the interop layer.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// A zero pointer yields null instead of a wrapper; any other pointer is handed to the
    /// marshaler to produce the managed object.
    /// </summary>
    public static global::Windows.UI.Notifications.TileUpdateManagerForUser? FromAbi(global::System.IntPtr thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileUpdateManagerForUser>.FromAbi(thisPtr);
    internal TileUpdateManagerForUser(global::WinRT.IObjectReference objRef)
    {
        // Queries the given reference for the per-user manager interface up front, so each later
        // call uses that interface directly instead of querying per call.
        _inner = objRef.As(global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.IID);
    }
    public global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForApplicationForUser()
    {
        return global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.CreateTileUpdaterForApplicationForUser(_objRef_global__Windows_UI_Notifications_ITileUpdateManagerForUser);
    }
    public global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForApplication(string applicationId)
    {
        return global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.CreateTileUpdaterForApplication(_objRef_global__Windows_UI_Notifications_ITileUpdateManagerForUser, applicationId);
    }
    public global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForSecondaryTile(string tileId)
    {
        return global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.CreateTileUpdaterForSecondaryTile(_objRef_global__Windows_UI_Notifications_ITileUpdateManagerForUser, tileId);
    }
    public global::Windows.System.User User
    {
        get => global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.get_User(_objRef_global__Windows_UI_Notifications_ITileUpdateManagerForUser);
    }
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    /// <summary>
    /// Answers runtime interface queries for this wrapper. IInspectable is left NotHandled so the
    /// runtime's default path serves it. Other IIDs are asked of the native object, where a
    /// non-negative HRESULT from TryAs counts as success and ppv carries the result.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Equality is native identity: each side maps to its ThisPtr, or to IntPtr.Zero when the
    /// reference is null. Two null operands are therefore equal, and two wrappers over one native
    /// pointer are equal even when they are distinct managed objects.
    /// </summary>
    public static bool operator==(TileUpdateManagerForUser x, TileUpdateManagerForUser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator!=(TileUpdateManagerForUser x, TileUpdateManagerForUser y) => !(x == y);
    public bool Equals(TileUpdateManagerForUser? other) => this == other;
    /// <summary>
    /// Only another TileUpdateManagerForUser can be equal; an object of any other type, or null,
    /// gives false.
    /// </summary>
    public override bool Equals(object obj) => obj is TileUpdateManagerForUser that && this == that;
    /// <summary>
    /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Installs a new dictionary only if the field is still null. When two threads race, one
        // dictionary wins and both return it.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Prefers the pointer of _inner and falls back to the NativeObject pointer when _inner is
    /// null.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileUpdateManagerForUser
    { 
        // Returns the constructor-narrowed reference unchanged; no per-call query is made.
        get => _inner;
    }
}
