/*
 * Wraps a native Windows Runtime aggregate-contact manager in a managed class, and each async
 * contact operation forwards to an ABI helper together with an interface reference. The
 * constructor stores the primary interface reference in _inner, which also acts as the native
 * object for equality, hashing and interface queries. The second interface is queried only when
 * SetRemoteIdentificationInformationAsync first needs it. Equality means the same underlying
 * native pointer, not the same managed wrapper.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.AggregateContactManager))]
    [global::ABI.Windows.ApplicationModel.Contacts.AggregateContactManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IAggregateContactManager))]
    internal sealed partial class AggregateContactManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Contacts.AggregateContactManager>
    {
        /// <summary>
        /// Reference already narrowed to the primary interface by the constructor; every
        /// primary-interface call and every identity check reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used by equality and hashing; it prefers _inner and otherwise asks
        /// the IWinRTObject view of this object for its native reference.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IAggregateContactManager => _inner;

        /// <summary>
        /// Cache for the second interface, null until first requested; volatile so a reference
        /// published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IAggregateContactManager2;

        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// cache is still null; when two threads race, the loser's reference is dropped and both
        /// return the stored one, so all callers share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IAggregateContactManager2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IAggregateContactManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IAggregateContactManager2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IAggregateContactManager2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IAggregateContactManager2 => ___objRef_global__Windows_ApplicationModel_Contacts_IAggregateContactManager2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IAggregateContactManager2();

        /// <summary>
        /// A zero pointer maps to null rather than a wrapper; any other pointer goes to the
        /// inspectable marshaler to obtain the managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.AggregateContactManager FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the primary interface by its IID and keeps that narrowed reference,
        /// not objRef itself.
        /// </summary>
        internal AggregateContactManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IAggregateContactManagerMethods.IID);
        }

        /// <summary>
        /// Distinct wrappers over the same native pointer compare equal; a null side counts as
        /// IntPtr.Zero, so null == null is true and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.AggregateContactManager x, global::Windows.ApplicationModel.Contacts.AggregateContactManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Contacts.AggregateContactManager x, global::Windows.ApplicationModel.Contacts.AggregateContactManager y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Contacts.AggregateContactManager other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.AggregateContactManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use; returning the field instead of the new
        /// dictionary makes racing callers share whichever instance won the CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same publish-once pattern, for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact>> FindRawContactsAsync(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IAggregateContactManagerMethods.FindRawContactsAsync(_objRef_global__Windows_ApplicationModel_Contacts_IAggregateContactManager, contact);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> TryLinkContactsAsync(global::Windows.ApplicationModel.Contacts.Contact primaryContact, global::Windows.ApplicationModel.Contacts.Contact secondaryContact)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IAggregateContactManagerMethods.TryLinkContactsAsync(_objRef_global__Windows_ApplicationModel_Contacts_IAggregateContactManager, primaryContact, secondaryContact);
        }
        public global::Windows.Foundation.IAsyncAction UnlinkRawContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IAggregateContactManagerMethods.UnlinkRawContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IAggregateContactManager, contact);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetPreferredSourceForPictureAsync(global::Windows.ApplicationModel.Contacts.Contact aggregateContact, global::Windows.ApplicationModel.Contacts.Contact rawContact)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IAggregateContactManagerMethods.TrySetPreferredSourceForPictureAsync(_objRef_global__Windows_ApplicationModel_Contacts_IAggregateContactManager, aggregateContact, rawContact);
        }
        /// <summary>
        /// Uses the lazily queried second interface instead of _inner, so only callers of this
        /// method trigger that query; the attribute marks the later OS version it requires.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncAction SetRemoteIdentificationInformationAsync(string contactListId, string remoteSourceId, string accountId)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IAggregateContactManager2Methods.SetRemoteIdentificationInformationAsync(_objRef_global__Windows_ApplicationModel_Contacts_IAggregateContactManager2, contactListId, remoteSourceId, accountId);
        }
        /// <summary>
        /// Returns false for every IID, so the check in GetInterface reduces to the IInspectable
        /// test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned first so every NotHandled return leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime answers it through its own default path
            // instead of from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT is COM success; ppv then holds the pointer TryAs produced and
            // the request counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
