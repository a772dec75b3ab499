/*
 * Wraps a native contact-card delayed-data-loader object so managed code can pass it contact data
 * and release it. Each instance holds one native reference, narrowed once to the loader interface
 * in the internal constructor, and SetData calls through it. The IDisposable interface is queried
 * only when Dispose first needs it, and is then cached. Equality and hashing both use the native
 * pointer, so two wrappers over the same native object compare equal. The interop runtime reaches
 * the object through the IWinRTObject members and the custom QueryInterface hook, using two
 * dictionaries that are created on first access.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class ContactCardDelayedDataLoader : global::System.IDisposable, global::System.IEquatable<ContactCardDelayedDataLoader>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native reference already narrowed to the loader interface. It is set once in the
        /// constructor and read by ThisPtr, NativeObject and SetData.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for identity. It comes from _inner when that is set,
        /// otherwise from the NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactCardDelayedDataLoader => _inner;
        /// <summary>
        /// Cache for the IDisposable view of the native object. It stays null until Dispose first
        /// needs it, and volatile makes a reference stored by one thread visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and stores the result only if the field is
            // still null. If two threads race, both query, but only the first stored reference is
            // kept and both return it.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__System_IDisposable,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID),
                null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Dispose reads this property, so the QueryInterface happens on the first Dispose call and
        /// later calls reuse the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Get the <see cref="ContactCardDelayedDataLoader"/> instance for a native WinRT object of type "Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader".
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object of type "Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader".</param>
        /// <returns>A <see cref="ContactCardDelayedDataLoader"/> instance for <paramref name="thisPtr"/>, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader? FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means there is no native object, so no wrapper is made.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // For a non-zero pointer, finding or building the managed wrapper is left to
            // MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader>.FromAbi(thisPtr);
        }

        internal ContactCardDelayedDataLoader(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the loader interface so that later calls can use
            // _inner directly.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoaderMethods.IID);
        }



        /// <summary>
        /// Checks whether two references point to the same native object.
        /// </summary>
        /// <returns>Whether the two instances point to the same native object.</returns>
        public static bool operator ==(ContactCardDelayedDataLoader x, ContactCardDelayedDataLoader y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks whether two references point to the same native object.
        /// </summary>
        /// <returns>Whether the two instances point to the same native object.</returns>
        public static bool operator !=(ContactCardDelayedDataLoader x, ContactCardDelayedDataLoader y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to operator ==, which compares native pointers. A null
        /// argument maps to pointer 0, so Equals(null) is false for any wrapper with a non-zero
        /// pointer.
        /// </summary>
        public bool Equals(ContactCardDelayedDataLoader other) => this == other;
        public override bool Equals(object obj) => obj is ContactCardDelayedDataLoader other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();



        /// <summary>
        /// Reports that a native object can be unwrapped from this wrapper; NativeObject returns
        /// the same reference held in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the QueryInterface cache at most once. The empty dictionary is stored only
            // while the field is null, and every caller returns whichever dictionary was stored
            // first.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                [],
                null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The dictionary is made on the first read of this property; until then the field stays
        /// null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins creation as the QueryInterface cache, for per-type
            // data the interop layer attaches to this object.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                [],
                null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();



        // IDisposable
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Passes the contact to the native loader through the interface reference held in _inner.
        /// </summary>
        public void SetData(global::Windows.ApplicationModel.Contacts.Contact contact) => global::ABI.Windows.ApplicationModel.Contacts.IContactCardDelayedDataLoaderMethods.SetData(_objRef_Windows_ApplicationModel_Contacts_IContactCardDelayedDataLoader, contact);
        /// <summary>
        /// Returning false means no interface ID is claimed for a managed override, so GetInterface
        /// never returns early on this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so that every NotHandled return leaves a null pointer.
            ppv = default;

            // A request for IInspectable is left to the runtime's default handling by returning
            // NotHandled.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the requested interface. A non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query ends here, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
