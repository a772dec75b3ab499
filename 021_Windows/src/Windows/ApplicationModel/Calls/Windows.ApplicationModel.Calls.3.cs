/*
 * Wraps Windows Runtime call-history objects for managed code: query options, a batch reader, a
 * static manager, a per-user manager and the history store. A typical path starts at the manager's
 * RequestStoreAsync and yields a store. The store's GetEntryReader, optionally given query
 * options, produces a reader whose ReadBatchAsync returns entries. Each wrapper keeps one
 * interface reference in _inner and forwards its properties and methods to the matching ABI
 * helper. Static factory references are cached and fetched again when used from another COM
 * context. Equality between wrappers means the same native interface pointer.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptionsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptions))]
    internal sealed partial class PhoneCallHistoryEntryQueryOptions :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhoneCallHistoryEntryQueryOptions>
    {
        /// <summary>
        /// Set once in a constructor and never reassigned; every property and method passes this
        /// reference to the ABI helper, so all members act on the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer of the wrapped interface, used only for equality and hashing, so two
        /// wrappers around one native object give the same value.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryQueryOptions => _inner;
        /// <summary>
        /// Shared activation-factory cache for this class; volatile so a thread reading it sees a
        /// reference that another thread has fully published.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions
        {
            get
            {
                // Read the volatile field once into a local so the null test, the context test and
                // the return all use the same value even if another thread replaces the field
                // meanwhile.
                global::WinRT.IObjectReference __objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions = ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions;
                // A cached factory is reused only if it belongs to the current COM context.
                // Example: the factory is cached on thread A, then this runs on thread B in a
                // different context. The check fails, so B fetches a new factory and overwrites
                // the cache, and A will fetch again on its next use.
                if (__objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions is not null && __objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions.IsInCurrentContext)
                {
                    return __objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions;
                }
                // The assignment both stores and returns the new factory; two threads racing here
                // may each call Get, and the later write replaces the earlier.
                return ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions");
            }
        }
        public PhoneCallHistoryEntryQueryOptions()
        {
            // Activates a new native instance through the cached factory and asks for the options
            // interface by its IID; _inner must be assigned here before ThisPtr is read on the
            // next line, because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions, global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptionsMethods.IID);
            // Registers this wrapper with the runtime's COM wrapper support under the pointer just
            // obtained, which can only happen after activation has produced that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static PhoneCallHistoryEntryQueryOptions FromAbi(nint thisPtr)
        {
            // A zero pointer maps straight to null without reaching the marshaller; any other
            // pointer is turned into a wrapper by MarshalInspectable.
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<PhoneCallHistoryEntryQueryOptions>.FromAbi(thisPtr);
        }
        internal PhoneCallHistoryEntryQueryOptions(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the options interface IID, so the wrapper holds that
            // interface even when objRef refers to a different interface of the same object.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptionsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null counting as pointer zero: null == null is true
        /// because 0 == 0, and null against a live wrapper is false because 0 differs from its
        /// nonzero pointer.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryEntryQueryOptions x, PhoneCallHistoryEntryQueryOptions y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PhoneCallHistoryEntryQueryOptions x, PhoneCallHistoryEntryQueryOptions y) => !(x == y);
        /// <summary>
        /// Delegates to the == operator, so IEquatable equality and operator equality always agree.
        /// </summary>
        public bool Equals(PhoneCallHistoryEntryQueryOptions other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, fail the pattern test and compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is PhoneCallHistoryEntryQueryOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; GetInterface below queries through this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a new dictionary only while the field is still null. If
            // another thread got there first, its dictionary is kept and the one built here is
            // dropped. Reading the field afterwards gives every caller the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache, applied to the
            // additional type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMedia DesiredMedia
        {
            // Both accessors go to the native object on each call and nothing is cached in managed
            // code, so a get after a set returns whatever the native object now holds.
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptionsMethods.get_DesiredMedia(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryQueryOptions);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptionsMethods.set_DesiredMedia(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryQueryOptions,value);
        }
        public global::System.Collections.Generic.IList<string> SourceIds
        {
            // There is no setter, so the only way offered here to change the ids is through the
            // list this getter returns.
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptionsMethods.get_SourceIds(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryQueryOptions);
        }
        bool IsOverridableInterface(in global::System.Guid iid)
        {

            // Returns false for every IID, so the first test in GetInterface reduces to the
            // IInspectable check.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so each NotHandled path that is reached before TryAs hands back a zero
            // pointer.
            ppv = default;
            // IInspectable requests are left NotHandled, which leaves the runtime's own handling
            // to answer them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or more is a success code, and in that
            // case ppv holds the interface pointer from the native object.
            if (((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv)) >= 0))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failure HRESULT from the native object is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReaderRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReader))]
    internal sealed partial class PhoneCallHistoryEntryReader :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhoneCallHistoryEntryReader>
    {
        /// <summary>
        /// Assigned only by the internal constructor. This class has no public constructor, so
        /// instances come from native results such as the store's GetEntryReader, or from FromAbi.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity of the reader, used by == and GetHashCode below.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryReader => _inner;
        public static PhoneCallHistoryEntryReader FromAbi(nint thisPtr)
        {
            // A null native reader pointer becomes a null wrapper rather than an exception.
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<PhoneCallHistoryEntryReader>.FromAbi(thisPtr);
        }
        internal PhoneCallHistoryEntryReader(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the reader interface by IID before any method call uses it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReaderMethods.IID);
        }
        /// <summary>
        /// The same pointer-identity rule as the options class: two reader wrappers are equal only
        /// when they wrap one native pointer.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryEntryReader x, PhoneCallHistoryEntryReader y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PhoneCallHistoryEntryReader x, PhoneCallHistoryEntryReader y) => !(x == y);
        public bool Equals(PhoneCallHistoryEntryReader other) => this == other;
        public override bool Equals(object obj) => obj is PhoneCallHistoryEntryReader that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary; later callers
            // get that same one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>> ReadBatchAsync()
        {
            // Each call starts a new native asynchronous read and returns the operation without
            // waiting; the batch of entries is available only when the operation completes.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryReader);
        }
        bool IsOverridableInterface(in global::System.Guid iid)
        {

            // No IID is redirected, so GetInterface forwards everything except IInspectable to the
            // native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds for any interface the native reader reports through a non-negative HRESULT.
            if (((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv)) >= 0))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class PhoneCallHistoryManager
    {
        /// <summary>
        /// Fetches the factory on every call, without the cache or the context check used by the
        /// properties below, and casts it to the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryManager").AsInterface<I>();
        }
        /// <summary>
        /// Cache for the first statics interface; separate from the second one below because each
        /// holds a different interface of the same factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics
        {
            get
            {
                // Single volatile read, so the checks and the return work on one consistent value.
                global::WinRT.IObjectReference __objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics = ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics;
                // The cache is reused only within the COM context it was obtained in; otherwise it
                // is fetched again.
                if (__objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics is not null && __objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics.IsInCurrentContext)
                {
                    return __objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics;
                }
                // Requests the factory by class name together with the first statics interface
                // IID, and stores the result for later calls.
                return ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryManager", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerStaticsMethods.IID);
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore> RequestStoreAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessType accessType)
        {
            // Goes through the first statics interface; the returned operation produces a store
            // once the native request completes.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerStaticsMethods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics, accessType);
        }
        /// <summary>
        /// Independent cache for the second statics interface, so a refresh of one cache never
        /// replaces the other.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2
        {
            get
            {
                global::WinRT.IObjectReference __objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2 = ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2;
                if (__objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2 is not null && __objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2.IsInCurrentContext)
                {
                    return __objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2;
                }
                // Same refresh-on-context-change rule as above, applied to the second statics IID.
                return ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryManager", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Requires a newer platform than the rest of the class, as the attribute states, and calls
        /// through the second statics interface to return a manager bound to the given user.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser GetForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerStatics2Methods.GetForUser(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2, user);
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUserRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUser))]
    internal sealed partial class PhoneCallHistoryManagerForUser :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhoneCallHistoryManagerForUser>
    {
        /// <summary>
        /// Holds the per-user manager interface; it is set only from an existing object reference,
        /// because this class has no activating constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerForUser => _inner;
        public static PhoneCallHistoryManagerForUser FromAbi(nint thisPtr)
        {
            // A zero pointer yields null; otherwise the marshaller supplies the wrapper.
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<PhoneCallHistoryManagerForUser>.FromAbi(thisPtr);
        }
        internal PhoneCallHistoryManagerForUser(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the per-user manager interface IID.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUserMethods.IID);
        }
        /// <summary>
        /// Equal only when both wrap the same native pointer, or when both are null.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryManagerForUser x, PhoneCallHistoryManagerForUser y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PhoneCallHistoryManagerForUser x, PhoneCallHistoryManagerForUser y) => !(x == y);
        public bool Equals(PhoneCallHistoryManagerForUser other) => this == other;
        public override bool Equals(object obj) => obj is PhoneCallHistoryManagerForUser that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first non-null dictionary to be installed wins, and every caller gets that
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore> RequestStoreAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessType accessType)
        {
            // Same request as the static manager's RequestStoreAsync, but sent through the
            // per-user interface, so it acts for the user this object was created for.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUserMethods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerForUser, accessType);
        }
        public global::Windows.System.User User
        {
            // Read from the native object on each access and not stored in managed code.
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerForUser);
        }
        bool IsOverridableInterface(in global::System.Guid iid)
        {

            // Always false, so only the IInspectable check can decline a request before it is
            // forwarded.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The interface is handed out only when the native per-user manager answers with a
            // success HRESULT.
            if (((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv)) >= 0))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryStore))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryStoreRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryStore))]
    internal sealed partial class PhoneCallHistoryStore :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhoneCallHistoryStore>
    {
        /// <summary>
        /// Store interface reference. Every store operation below passes it to the ABI helper, so
        /// they all act on one native store.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryStore => _inner;
        public static PhoneCallHistoryStore FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; any other pointer is marshalled into a store wrapper.
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<PhoneCallHistoryStore>.FromAbi(thisPtr);
        }
        internal PhoneCallHistoryStore(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the store interface IID before use.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryStoreMethods.IID);
        }
        /// <summary>
        /// Pointer identity, with null treated as pointer zero.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryStore x, PhoneCallHistoryStore y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PhoneCallHistoryStore x, PhoneCallHistoryStore y) => !(x == y);
        public bool Equals(PhoneCallHistoryStore other) => this == other;
        public override bool Equals(object obj) => obj is PhoneCallHistoryStore that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only one dictionary survives concurrent first calls; the one created by a losing
            // thread is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // The same first-wins rule applied to the additional type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry> GetEntryAsync(string callHistoryEntryId)
        {
            // Looks up one entry by its id string; the returned operation completes with that
            // entry.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryStoreMethods.GetEntryAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, callHistoryEntryId);
        }
        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader GetEntryReader()
        {
            // Overload with no options; the store returns a reader without any caller-supplied
            // filter.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryStoreMethods.GetEntryReader(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryStore);
        }
        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader GetEntryReader(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions queryOptions)
        {
            // Overload taking an options object, for example one whose DesiredMedia or SourceIds
            // were set before this call; the options are passed through as given.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryStoreMethods.GetEntryReader(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, queryOptions);
        }
        public global::Windows.Foundation.IAsyncAction SaveEntryAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry callHistoryEntry)
        {
            // Starts a native save of the given entry; the returned action completes when the
            // store has finished.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryStoreMethods.SaveEntryAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, callHistoryEntry);
        }
        public global::Windows.Foundation.IAsyncAction DeleteEntryAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry callHistoryEntry)
        {
            // Deletes a single entry; DeleteEntriesAsync below takes a sequence instead.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryStoreMethods.DeleteEntryAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, callHistoryEntry);
        }
        public global::Windows.Foundation.IAsyncAction DeleteEntriesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry> callHistoryEntries)
        {
            // The whole sequence goes to the ABI helper in one call instead of one call per entry.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryStoreMethods.DeleteEntriesAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, callHistoryEntries);
        }
        public global::Windows.Foundation.IAsyncAction MarkEntryAsSeenAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry callHistoryEntry)
        {
            // Marks one entry as seen; MarkEntriesAsSeenAsync takes a sequence and
            // MarkAllAsSeenAsync takes no entries.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryStoreMethods.MarkEntryAsSeenAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, callHistoryEntry);
        }
        public global::Windows.Foundation.IAsyncAction MarkEntriesAsSeenAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry> callHistoryEntries)
        {
            // Sends the full sequence of entries in one call.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryStoreMethods.MarkEntriesAsSeenAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, callHistoryEntries);
        }
        public global::Windows.Foundation.IAsyncOperation<uint> GetUnseenCountAsync()
        {
            // The count comes back as an unsigned value when the operation completes, so it can
            // never be negative.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryStoreMethods.GetUnseenCountAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryStore);
        }
        public global::Windows.Foundation.IAsyncAction MarkAllAsSeenAsync()
        {
            // Takes no arguments and sends no entry list to the store.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryStoreMethods.MarkAllAsSeenAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryStore);
        }
        public global::Windows.Foundation.IAsyncOperation<uint> GetSourcesUnseenCountAsync(global::System.Collections.Generic.IEnumerable<string> sourceIds)
        {
            // Like GetUnseenCountAsync, but takes a sequence of source ids that is passed through
            // to the store.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryStoreMethods.GetSourcesUnseenCountAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, sourceIds);
        }
        public global::Windows.Foundation.IAsyncAction MarkSourcesAsSeenAsync(global::System.Collections.Generic.IEnumerable<string> sourceIds)
        {
            // Takes a sequence of source ids rather than entries and passes it through in one
            // call.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryStoreMethods.MarkSourcesAsSeenAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryStore, sourceIds);
        }
        bool IsOverridableInterface(in global::System.Guid iid)
        {

            // No IID is redirected here either, so every request other than IInspectable goes to
            // the native store.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The interface is returned only on a success HRESULT from the native store.
            if (((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv)) >= 0))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
