/*
 * Wraps Windows Runtime mobile broadband account objects, their event arguments and a static USIM
 * file-path class as C# types, and forwards each public member to a static helper in the matching
 * ABI namespace along with an interface reference. Instances come from FromAbi or from the
 * internal constructor, which narrows the given reference to the class's default interface and
 * keeps it in _inner. Static members go through an activation factory reference that is cached per
 * class and fetched again whenever the cached one is not in the current context.
 * MobileBroadbandAccount also queries two secondary interfaces lazily on first use and shares one
 * published reference between threads. Equality, hashing and ICustomQueryInterface all work from
 * the native reference held in _inner.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable
namespace Windows.Networking.NetworkOperators
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccount))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class MobileBroadbandAccount : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>
    {
        /// <summary>
        /// Set once by the constructor to the reference narrowed to IMobileBroadbandAccount. It
        /// also serves as NativeObject and as the default-interface reference for the base
        /// properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;

        /// <summary>
        /// Raw native pointer that the equality operators and GetHashCode compare. When _inner is
        /// set, it is the pointer of the default interface.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Holds the IMobileBroadbandAccount2 reference, which stays null until
        /// GetConnectionProfiles first needs it. It is volatile so a reference published by one
        /// thread is read in full by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount => _inner!;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2()
        {
            // CompareExchange stores the freshly queried reference only if the field is still
            // null. If two threads race, the first stored reference wins and the loser's query
            // result is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccount2Methods.IID), null);
            // Reads the field back instead of returning the local query result, so every caller
            // gets the single published reference, even the thread that lost the race.
            return ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2;
        }

        /// <summary>
        /// Fast path that returns the cached reference. Only the first access, or a racing one,
        /// pays for the QueryInterface in the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2 => ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2 ?? Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2();
        /// <summary>
        /// Same lazy cache as the IMobileBroadbandAccount2 field, but for IMobileBroadbandAccount3,
        /// which only AccountExperienceUrl uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccount3Methods.IID), null);
            return ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3 => ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3 ?? Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3();

        /// <summary>
        /// Looks up the class's activation factory on every call, without using the cached statics
        /// reference, and returns it cast to the requested interface I.
        /// </summary>
        public static I As<I>()
        where I : class
        {
            return global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.MobileBroadbandAccount").AsInterface<I>();
        }

        /// <summary>
        /// Shared by all callers of the static members. It is null until first use and is replaced
        /// whenever the stored reference belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics;

        /// <summary>
        /// Reuses the cached factory only when IsInCurrentContext is true. Otherwise it fetches a
        /// new one for the statics IID and overwrites the field. There is no compare-exchange, so
        /// concurrent refreshes each fetch a factory and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics => ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.MobileBroadbandAccount", global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountStaticsMethods.IID));

        /// <summary>
        /// Forwards the id to the statics interface, which builds the account wrapper. The shown
        /// code does not check the argument before the native call.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccount CreateFromNetworkAccountId(string networkAccountId)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountStaticsMethods.CreateFromNetworkAccountId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics, networkAccountId);
        }

        /// <summary>
        /// Each read goes through the statics interface again. The list is not cached here, so two
        /// reads can return different instances.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<string> AvailableNetworkAccountIds
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountStaticsMethods.get_AvailableNetworkAccountIds(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics);
            }
        }

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccount FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper instead of a wrapped object.
            if (thisPtr == default)
            {
                return default;
            }

            // For non-zero pointers, MarshalInspectable does the wrapping, and the result is cast
            // to this class.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandAccount)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccount>.FromAbi(thisPtr);
        }

        internal MobileBroadbandAccount(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the default interface, so _inner always refers to
            // IMobileBroadbandAccount rather than to whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references. A null operand counts as pointer zero,
        /// so two nulls are equal, and two distinct wrappers holding the same pointer are also
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.MobileBroadbandAccount x, global::Windows.Networking.NetworkOperators.MobileBroadbandAccount y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(global::Windows.Networking.NetworkOperators.MobileBroadbandAccount x, global::Windows.Networking.NetworkOperators.MobileBroadbandAccount y) => !(x == y);

        /// <summary>
        /// Delegates to the pointer-based operator, so a null argument is equal only when ThisPtr
        /// is zero.
        /// </summary>
        public bool Equals(global::Windows.Networking.NetworkOperators.MobileBroadbandAccount other) => this == other;

        /// <summary>
        /// Any object that is not a MobileBroadbandAccount, null included, compares unequal before
        /// pointers are checked.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.MobileBroadbandAccount that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also have equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always reports true, so the WinRT runtime may reach past this wrapper to the native
        /// object it holds.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner itself. NativeObject, the default interface and the source for the
        /// secondary-interface queries are therefore the same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is allocated before the exchange, so a thread that loses a race
            // allocates one that is then thrown away. All threads end up using the stored
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily created cache that the IWinRTObject machinery uses for interface references,
        /// keyed by RuntimeTypeHandle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache, but for per-type data held
            // as plain objects.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Needs IMobileBroadbandAccount2, so the first call here performs that interface query
        /// through the lazy property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectionProfile> GetConnectionProfiles()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccount2Methods.GetConnectionProfiles(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2);
        }

        /// <summary>
        /// Marked for a later OS build than the class itself. Callers must check the platform
        /// before reading it, because it relies on the IMobileBroadbandAccount3 query succeeding.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Uri AccountExperienceUrl
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccount3Methods.get_AccountExperienceUrl(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3);
            }
        }

        public global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation CurrentDeviceInformation
        {
            get
            {
                // This property and the others through ServiceProviderName read from the default
                // interface in _inner, with no extra query. Each read is a separate native call
                // with no caching.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.get_CurrentDeviceInformation(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount);
            }
        }

        public global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork CurrentNetwork
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.get_CurrentNetwork(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount);
            }
        }

        public string NetworkAccountId
        {
            get
            {
                // Returned as the native side supplies it. This wrapper does no trimming or
                // validation.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.get_NetworkAccountId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount);
            }
        }

        public global::System.Guid ServiceProviderGuid
        {
            get
            {
                // Crosses into native code on each read, like the other default-interface
                // properties.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.get_ServiceProviderGuid(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount);
            }
        }

        public string ServiceProviderName
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.get_ServiceProviderName(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID. GetInterface therefore special-cases only IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. It stays zero when the result is NotHandled for
            // IInspectable.
            ppv = default;

            // IInspectable is returned as NotHandled so the runtime answers it itself rather than
            // receiving the wrapped object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is passed to the native object. A non-negative HRESULT from TryAs
            // means ppv now holds the interface pointer, and the request counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed TryAs leaves the decision to the runtime's default handling. ppv then holds
            // whatever TryAs wrote.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class MobileBroadbandAccountEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>
    {
        /// <summary>
        /// Set by the constructor to the reference narrowed to IMobileBroadbandAccountEventArgs.
        /// Unlike the account class, this class has no secondary interfaces, so every member uses
        /// this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;

        /// <summary>
        /// Pointer compared by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountEventArgs => _inner!;

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                // A zero native pointer yields a null event-args wrapper.
                return default;
            }

            return (global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>.FromAbi(thisPtr);
        }

        internal MobileBroadbandAccountEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowing to the event-args IID here is what lets _objRef_... simply return _inner.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgsMethods.IID);
        }

        /// <summary>
        /// Same pointer-based equality as the account class: null counts as zero, and wrappers over
        /// the same pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs x, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs x, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs other) => this == other;

        /// <summary>
        /// Objects of another type, null included, compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs that && this == that;

        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation. A losing thread's new dictionary is discarded, and all
            // threads return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange pattern for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string NetworkAccountId
        {
            get
            {
                // The only property here. It reads the id from the event-args interface on every
                // access.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgsMethods.get_NetworkAccountId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountEventArgs);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime, and IsOverridableInterface never adds other
            // IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is answered by querying the native object. A non-negative
            // HRESULT means the pointer in ppv is returned to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class MobileBroadbandAccountUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>
    {
        /// <summary>
        /// Holds the reference narrowed to IMobileBroadbandAccountUpdatedEventArgs, and all three
        /// properties read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;

        /// <summary>
        /// Native pointer that drives equality and hashing for this wrapper.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountUpdatedEventArgs => _inner!;

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                // A zero native pointer gives null instead of a wrapper.
                return default;
            }

            return (global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>.FromAbi(thisPtr);
        }

        internal MobileBroadbandAccountUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The constructor narrows to the updated-event-args IID, so later property calls need
            // no further query.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality. Two wrappers are equal exactly when their ThisPtr values match, with
        /// null treated as zero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs x, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs x, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs that && this == that;

        /// <summary>
        /// Hash comes from the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread to store a dictionary wins, and racing threads return that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool HasDeviceInformationChanged
        {
            get
            {
                // Each flag is read separately from the native object. Two reads taken in sequence
                // are separate native calls, not one snapshot.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgsMethods.get_HasDeviceInformationChanged(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountUpdatedEventArgs);
            }
        }

        public bool HasNetworkChanged
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgsMethods.get_HasNetworkChanged(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountUpdatedEventArgs);
            }
        }

        public string NetworkAccountId
        {
            get
            {
                // Read from the updated-event-args interface on every access.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgsMethods.get_NetworkAccountId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountUpdatedEventArgs);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Only IInspectable is declined up front, because IsOverridableInterface always
            // returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is resolved through the native object, and a non-negative HRESULT
            // marks it handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Static-only projection. It has no instance state, and every member reads through one cached
    /// statics factory reference.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal static class KnownUSimFilePaths
    {
        /// <summary>
        /// Null until first use, and replaced whenever the stored reference is not in the current
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics;

        public static I As<I>()
        where I : class
        {
            // Fetches the activation factory on each call, separately from the cached statics
            // reference, and casts it to I.
            return global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.KnownUSimFilePaths").AsInterface<I>();
        }

        /// <summary>
        /// Reuses the cached reference only when IsInCurrentContext is true. Otherwise it fetches
        /// and stores a new one, and racing callers may each fetch, with the last store kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics => ___objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.KnownUSimFilePaths", global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.IID));

        public static global::System.Collections.Generic.IReadOnlyList<uint> EFOpl
        {
            get
            {
                // Returns the list of uint values exposed by the statics interface. Nothing is
                // cached, so each read is a native call.
                return global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.get_EFOpl(_objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics);
            }
        }

        public static global::System.Collections.Generic.IReadOnlyList<uint> EFPnn
        {
            get
            {
                // Like EFOpl, this forwards to the statics interface on every read.
                return global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.get_EFPnn(_objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics);
            }
        }

        public static global::System.Collections.Generic.IReadOnlyList<uint> EFSpn
        {
            get
            {
                // Each access returns a new projected list from the native statics call.
                return global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.get_EFSpn(_objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics);
            }
        }

        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid1
        {
            get
            {
                // Read through the same cached statics reference as the other members.
                return global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.get_Gid1(_objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics);
            }
        }

        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid2
        {
            get
            {
                // Like Gid1, this forwards to the statics interface, and the reference is
                // refetched first if it belongs to another context.
                return global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.get_Gid2(_objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics);
            }
        }
    }
}
