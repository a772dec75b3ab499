/*
 * Wraps a native Windows Runtime email mailbox change tracker so managed code can call it. The
 * constructor narrows a given object reference to the tracker interface, and Enable,
 * GetChangeReader, Reset and IsTracking each forward through that one reference to the ABI helper
 * methods. Equality and hashing use the native interface pointer, so two wrappers over the same
 * native object compare equal. The IWinRTObject members expose the same reference and lazily
 * create per-instance caches that the interop runtime reads. GetInterface answers COM interface
 * queries by delegating to the native object.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangeTracker))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxChangeTracker))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangeTrackerRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class EmailMailboxChangeTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxChangeTracker>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the tracker interface. The
        /// constructor sets it once, and every forwarding call, the identity checks and
        /// NativeObject share it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used as the identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeTracker => _inner;

        /// <summary>
        /// A zero pointer yields a null wrapper without calling the marshaler. Any other pointer
        /// goes to MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker>.FromAbi(thisPtr);
        }

        internal EmailMailboxChangeTracker(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the tracker interface IID, so _inner points at
            // that interface rather than at whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeTrackerMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, counting a null wrapper as pointer zero. Two nulls are equal,
        /// and a null against a live wrapper with a nonzero pointer is unequal.
        /// </summary>
        public static bool operator ==(EmailMailboxChangeTracker x, EmailMailboxChangeTracker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxChangeTracker x, EmailMailboxChangeTracker y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Email.EmailMailboxChangeTracker other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxChangeTracker other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are == always get the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When two
            // threads race, the losing dictionary is dropped and both return the one that was
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created only on first access, so an instance that never needs it allocates
        /// none.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Each member from here to IsTracking makes one call through _inner to the native tracker.
        /// Results, including the EmailMailboxChangeReader wrapper, come back from the ABI helper.
        /// </summary>
        public void Enable()
        {
            global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeTrackerMethods.Enable(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeTracker);
        }

        public global::Windows.ApplicationModel.Email.EmailMailboxChangeReader GetChangeReader()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeTrackerMethods.GetChangeReader(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeTracker);
        }

        public void Reset()
        {
            global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeTrackerMethods.Reset(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeTracker);
        }

        public bool IsTracking
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeTrackerMethods.get_IsTracking(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangeTracker);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so every NotHandled path leaves it empty.
            ppv = default;

            // IsOverridableInterface always returns false, so only the IInspectable IID takes this
            // branch.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                // Return CustomQueryInterfaceResult.NotHandled to let
                //  the default implementation in the WinRT.Runtime library handle the interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not expose the IID, and
            // the query is reported as NotHandled. Zero or positive means ppv holds the interface,
            // and the query is Handled.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
