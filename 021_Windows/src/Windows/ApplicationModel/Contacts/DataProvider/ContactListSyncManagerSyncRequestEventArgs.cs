/*
 * Wraps the native event arguments that come with a contact-list sync request. It narrows its
 * object reference once to a single interface held in _inner. That reference serves both the
 * member calls and the identity checks and COM interface queries. A handler reaches the request
 * through Request, which returns a ContactListSyncManagerSyncRequest wrapper, and can call
 * GetDeferral to obtain a Windows.Foundation.Deferral when the handling continues asynchronously.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
[WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs))]
[ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgsRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(IContactListSyncManagerSyncRequestEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
internal unsafe sealed partial class ContactListSyncManagerSyncRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListSyncManagerSyncRequestEventArgs>
{
    /// <summary>
    /// Holds the event-args interface reference for the wrapper's whole lifetime. It is assigned
    /// only in the constructor.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;

    /// <summary>
    /// Returns null for a zero pointer. Otherwise the WinRT marshaler produces the managed wrapper.
    /// </summary>
    public static Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs FromAbi(nint thisPtr) { if (thisPtr == default) return null; return WinRT.MarshalInspectable<Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.FromAbi(thisPtr); }
    internal ContactListSyncManagerSyncRequestEventArgs(WinRT.IObjectReference objRef)
    {
        // Narrowing here lets GetDeferral and Request reuse _inner for each call without a fresh
        // query.
        _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgsMethods.IID);
    }
    /// <summary>
    /// The native pointer that equality and hashing treat as the object's identity.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListSyncManagerSyncRequestEventArgs => _inner;
    /// <summary>
    /// Equal when both sides wrap the same native pointer. A null side is taken as IntPtr.Zero, so
    /// null == null holds.
    /// </summary>
    public static bool operator ==(ContactListSyncManagerSyncRequestEventArgs x, ContactListSyncManagerSyncRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(ContactListSyncManagerSyncRequestEventArgs x, ContactListSyncManagerSyncRequestEventArgs y) => !(x == y);
    public bool Equals(ContactListSyncManagerSyncRequestEventArgs other) => this == other;
    public override bool Equals(object obj) => obj is ContactListSyncManagerSyncRequestEventArgs that && this == that;
    /// <summary>
    /// Hashes the pointer that == compares, so equal instances share a hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Only the first successful CompareExchange sets _queryInterfaceCache. A thread that loses the
    /// race discards its dictionary and returns the stored one.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
    /// <summary>
    /// Creates _additionalTypeData with the same lazy CompareExchange pattern.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
    /// <summary>
    /// Each call asks the native object for a deferral. The wrapper adds nothing and does not track
    /// how many have been taken.
    /// </summary>
    public Windows.Foundation.Deferral GetDeferral()
    {
        return ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListSyncManagerSyncRequestEventArgs);
    }
    /// <summary>
    /// Fetched from the native arguments on every access and returned as a
    /// ContactListSyncManagerSyncRequest wrapper. No instance is kept in this class.
    /// </summary>
    public Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest Request
    {
        get
        {
            return ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListSyncManagerSyncRequestEventArgs);
        }
    }
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        // No IID is treated as overridable, so only IInspectable takes the early NotHandled path
        // in GetInterface.
        return false;
    }
    /// <summary>
    /// ppv is zeroed up front so each NotHandled return carries no pointer. IInspectable is left to
    /// the runtime, and any other IID is queried on the native object, where a non-negative HRESULT
    /// yields Handled with the interface pointer.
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
