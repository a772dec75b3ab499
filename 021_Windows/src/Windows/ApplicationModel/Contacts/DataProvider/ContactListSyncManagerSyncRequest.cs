/*
 * Wraps a native contact-list sync request so a data provider can read which list is to be synced
 * and report how the sync ended. The constructor narrows the given object reference once to the
 * request interface and keeps it in _inner, which every member shares. The report methods and
 * ContactListId call ABI helpers with it, while equality, hashing and COM interface queries use
 * its native pointer. Instances are handed out by
 * ContactListSyncManagerSyncRequestEventArgs.Request.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
[WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest))]
[ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(IContactListSyncManagerSyncRequest))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
internal unsafe sealed partial class ContactListSyncManagerSyncRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListSyncManagerSyncRequest>
{
    /// <summary>
    /// The only state of the wrapper. It is assigned once in the constructor and used by every call
    /// and identity check.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;

    /// <summary>
    /// A zero pointer yields null. Any other pointer is resolved to a managed wrapper by the WinRT
    /// marshaler.
    /// </summary>
    public static Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest FromAbi(nint thisPtr) { if (thisPtr == default) return null; return WinRT.MarshalInspectable<Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.FromAbi(thisPtr); }
    internal ContactListSyncManagerSyncRequest(WinRT.IObjectReference objRef)
    {
        // Narrowed once so the report methods and ContactListId can call through _inner without
        // another interface query.
        _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestMethods.IID);
    }
    /// <summary>
    /// This native pointer serves as identity for ==, Equals and GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListSyncManagerSyncRequest => _inner;
    /// <summary>
    /// Compares native pointers, with null treated as IntPtr.Zero. Two nulls are therefore equal,
    /// and a null never equals a live wrapper.
    /// </summary>
    public static bool operator ==(ContactListSyncManagerSyncRequest x, ContactListSyncManagerSyncRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(ContactListSyncManagerSyncRequest x, ContactListSyncManagerSyncRequest y) => !(x == y);
    public bool Equals(ContactListSyncManagerSyncRequest other) => this == other;
    public override bool Equals(object obj) => obj is ContactListSyncManagerSyncRequest that && this == that;
    /// <summary>
    /// Uses the same pointer as ==, so wrappers that compare equal hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Interlocked.CompareExchange stores a fresh dictionary only when _queryInterfaceCache is
    /// null. Every caller, including a thread whose dictionary lost the race, returns the one that
    /// ended up stored.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
    /// <summary>
    /// Follows the same lazy, race-tolerant creation pattern for _additionalTypeData.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
    /// <summary>
    /// Returns the native async action as is. The wrapper keeps no record of earlier reports, so
    /// repeated calls, or a mix with ReportFailedAsync, are all passed through to the native
    /// object.
    /// </summary>
    public Windows.Foundation.IAsyncAction ReportCompletedAsync()
    {
        return ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListSyncManagerSyncRequest);
    }
    public Windows.Foundation.IAsyncAction ReportFailedAsync()
    {
        return ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListSyncManagerSyncRequest);
    }
    /// <summary>
    /// The list id is fetched from the native request on each read rather than being stored here.
    /// </summary>
    public string ContactListId
    {
        get
        {
            return ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestMethods.get_ContactListId(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListSyncManagerSyncRequest);
        }
    }
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        // Always false, so GetInterface's first test depends only on the IInspectable comparison.
        return false;
    }
    /// <summary>
    /// ppv starts at zero so NotHandled paths return no pointer. IInspectable is left to the
    /// runtime, and any other IID is tried on the native object, where an HRESULT of zero or above
    /// counts as success and returns Handled with the pointer.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        if ((IsOverridableInterface(iid)) || (WinRT.Interop.IID.IID_IInspectable == iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
