/*
 * Wraps a Windows Runtime contact-list sync manager and exposes a sync operation, a status-change
 * event, two last-sync timestamps and a status. Reads, SyncAsync and the event go through _inner,
 * which the constructor queries for IContactListSyncManager. The setters instead use
 * IContactListSyncManager2, which is fetched on the first write and cached in a volatile field.
 * Equality, hashing, FromAbi and GetInterface follow the same pointer-based pattern as
 * ContactListSyncConstraints.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 1591

#nullable enable

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactListSyncManager))]
    [ABI.Windows.ApplicationModel.Contacts.ContactListSyncManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactListSyncManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactListSyncManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListSyncManager>
    {
        /// <summary>
        /// Queries the native object for IContactListSyncManager2 and publishes the result with
        /// CompareExchange. If another thread has already stored a reference, CompareExchange
        /// returns it and that one is used. Otherwise it returns null, and the ?? reads back the
        /// reference this call has just stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Contacts.IContactListSyncManager2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager2;

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Marked volatile so a reference published by one thread is seen by other threads reading
        /// through the accessor without a lock; it stays null until the first setter that needs the
        /// second interface runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager2;
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager => _inner;
        /// <summary>
        /// Fast path reads the cached reference; only a null cache triggers the query in the Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager2 => (___objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager2());

        public static ContactListSyncManager FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<ContactListSyncManager>.FromAbi(thisPtr);

        }

        /// <summary>
        /// Only IContactListSyncManager is queried here. The second interface is put off until a
        /// setter needs it, so constructing the wrapper and reading from it never asks for
        /// IContactListSyncManager2.
        /// </summary>
        internal ContactListSyncManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.IID);
        }
        public static bool operator ==(ContactListSyncManager x, ContactListSyncManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactListSyncManager x, ContactListSyncManager y) => !(x == y);
        public bool Equals(ContactListSyncManager other) => this == other;
        public override bool Equals(object obj) => obj is ContactListSyncManager other && this == other;




        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the native async operation directly, with no managed wrapping; its bool result
        /// comes from the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SyncAsync() => ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.SyncAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager);


        /// <summary>
        /// Add and remove both get the event source from Get_SyncStatusChanged2 for this instance
        /// and call Subscribe or Unsubscribe on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<ContactListSyncManager, object> SyncStatusChanged { add => ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.Get_SyncStatusChanged2(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager, this).Subscribe(value); remove => ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.Get_SyncStatusChanged2(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager, this).Unsubscribe(value); }

        /// <summary>
        /// Read through the base interface, but the setter goes through IContactListSyncManager2
        /// and is marked for Windows 10.0.14393, a later build than the class's 10.0.10240
        /// baseline.
        /// </summary>
        public global::System.DateTimeOffset LastAttemptedSyncTime { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.get_LastAttemptedSyncTime(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager); [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")] set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncManager2Methods.set_LastAttemptedSyncTime(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager2, value); }


        public global::System.DateTimeOffset LastSuccessfulSyncTime { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.get_LastSuccessfulSyncTime(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager); [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")] set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncManager2Methods.set_LastSuccessfulSyncTime(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager2, value); }


        /// <summary>
        /// Same split as the two time properties: reads go through the base interface and writes
        /// through the lazily fetched IContactListSyncManager2.
        /// </summary>
        public Windows.ApplicationModel.Contacts.ContactListSyncStatus Status { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.get_Status(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager); [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")] set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncManager2Methods.set_Status(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager2, value); }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding as in ContactListSyncConstraints: ppv is cleared first, IInspectable is
        /// left NotHandled, and other IIDs are tried on the native object with TryAs.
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
    }
}
