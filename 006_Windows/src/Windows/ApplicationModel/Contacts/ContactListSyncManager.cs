/*
 * Wraps a native contact-list sync manager, which starts a sync and reports sync times and status.
 * The constructor binds _inner to IContactListSyncManager, and the getters, SyncAsync and the
 * SyncStatusChanged event all go through it. The three setters instead use
 * IContactListSyncManager2, whose reference is obtained only on first use and then cached.
 * Equality, hashing, the caches and interface queries follow the same pointer-based pattern as the
 * other wrappers in this namespace.
 */
using WinRT;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;

namespace Windows.ApplicationModel.Contacts
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactListSyncManager))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactListSyncManagerRcwFactory]
    [ProjectedRuntimeClass(typeof(IContactListSyncManager))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactListSyncManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListSyncManager>
    {
        /// <summary>
        /// Native reference narrowed to IContactListSyncManager in the constructor; it is the only
        /// reference that getters, SyncAsync and the event use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cached reference to IContactListSyncManager2, null until a setter first needs it. It is
        /// volatile so that a reference stored by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager2;
        /// <summary>
        /// Queries the native object for the v2 interface and stores the result only if the field
        /// is still null. CompareExchange returns the previous value: on a first call it returns
        /// null, so ?? reads the field, which now holds the new reference. If another thread stored
        /// one first, that earlier reference is returned instead and the new one is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager2() => Interlocked.CompareExchange(ref ___objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManager2Methods.IID), null) ?? ___objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager2;
        /// <summary>
        /// Reuses the cached v2 reference, and performs the interface query only while the field is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager2 => ___objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager2 ?? Make___objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager2();

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager => _inner;

        public static global::Windows.ApplicationModel.Contacts.ContactListSyncManager FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.FromAbi(thisPtr);
        }

        internal ContactListSyncManager(global::WinRT.IObjectReference objRef)
        {
            // As narrows objRef to IContactListSyncManager, so every call through _inner targets
            // that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.IID);
        }

        public static bool operator ==(ContactListSyncManager x, ContactListSyncManager y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(ContactListSyncManager x, ContactListSyncManager y) => !(x == y);

        public bool Equals(ContactListSyncManager other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is ContactListSyncManager other && this == other;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous operation directly; its result is a bool that the caller
        /// reads when the operation completes.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<bool> SyncAsync() => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.SyncAsync(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager);
        /// <summary>
        /// Add and remove both fetch the event source for this object from the ABI helper, passing
        /// this as the sender, and attach or detach the delegate there.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactListSyncManager, object> SyncStatusChanged { add { global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.Get_SyncStatusChanged2(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager, this).Subscribe(value); } remove { global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.Get_SyncStatusChanged2(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager, this).Unsubscribe(value); } }
        /// <summary>
        /// The getter uses the original interface, while the setter goes through the lazily
        /// obtained v2 reference, which is why the setter alone carries the 14393 platform
        /// attribute.
        /// </summary>
        public global::System.DateTimeOffset LastAttemptedSyncTime { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.get_LastAttemptedSyncTime(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager); [SupportedOSPlatform("Windows10.0.14393.0")]set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManager2Methods.set_LastAttemptedSyncTime(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager2, value); }
        public global::System.DateTimeOffset LastSuccessfulSyncTime { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.get_LastSuccessfulSyncTime(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager); [SupportedOSPlatform("Windows10.0.14393.0")]set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManager2Methods.set_LastSuccessfulSyncTime(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager2, value); }
        /// <summary>
        /// Status follows the same split as the two time properties: it is read through
        /// IContactListSyncManager and written through IContactListSyncManager2.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactListSyncStatus Status { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.get_Status(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager); [SupportedOSPlatform("Windows10.0.14393.0")]set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManager2Methods.set_Status(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager2, value); }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// As in the constraints wrapper, IInspectable is left to the runtime and every other IID
        /// is forwarded to the native object, with a non-negative HRESULT from TryAs counting as
        /// success.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
