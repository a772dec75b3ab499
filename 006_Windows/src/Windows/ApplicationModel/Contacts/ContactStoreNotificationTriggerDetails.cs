/*
 * Wraps a native trigger-details object for contact store notifications and exposes no data
 * members, only identity and interop plumbing. Instances come only from FromAbi or the internal
 * constructor, which keeps the default interface in _inner, so nothing can be created from managed
 * code. Equality and hashing compare the native pointer, and the custom QueryInterface forwards
 * requests to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactStoreNotificationTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactStoreNotificationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactStoreNotificationTriggerDetails>
    {
        /// <summary>
        /// Default native interface, assigned once in the constructor and also returned as
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, taken from _inner; it falls back to NativeObject only if _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactStoreNotificationTriggerDetails => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled to a managed wrapper.
        /// </summary>
        public static ContactStoreNotificationTriggerDetails FromAbi(nint thisPtr) => thisPtr == default ? null : (ContactStoreNotificationTriggerDetails)global::WinRT.MarshalInspectable<ContactStoreNotificationTriggerDetails>.FromAbi(thisPtr);
        internal ContactStoreNotificationTriggerDetails(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries the given reference for the default interface before storing it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactStoreNotificationTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match. Null compares as pointer zero,
        /// so null equals null.
        /// </summary>
        public static bool operator ==(ContactStoreNotificationTriggerDetails x, ContactStoreNotificationTriggerDetails y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ContactStoreNotificationTriggerDetails x, ContactStoreNotificationTriggerDetails y) => !(x == y);
        public bool Equals(ContactStoreNotificationTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is ContactStoreNotificationTriggerDetails other && this == other;
        /// <summary>
        /// Hash of the same pointer that == compares, so equal objects hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created lazily and published by compare-exchange, so concurrent first callers share one
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// No IID is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query reports Handled with the returned
            // pointer in ppv; any other result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
