/*
 * Wraps three native Windows Runtime mobile broadband objects as managed classes. Each member
 * forwards its call to a static helper on an ABI methods class, passing the interface reference
 * that owns that member. Each instance keeps its default interface in _inner, set once by a
 * constructor, and fetches any newer interface lazily on first use, caching it in a volatile
 * field. Identity, equality and hashing all use the native pointer rather than managed references,
 * and ICustomQueryInterface lets the runtime ask the wrapped object for further interfaces. Only
 * MobileBroadbandModemIsolation is activated here through a static factory; the other two are
 * built from an existing pointer or object reference.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandModemConfigurationRcwFactory]
    internal sealed partial class MobileBroadbandModemConfiguration :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandModemConfiguration>
    {
        /// <summary>
        /// Holds the default interface reference for the native object. It is set once in the
        /// constructor, and the first-interface properties, ThisPtr and NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the second interface reference, null until SarManager is first read. It is
        /// volatile so that a reference published by one thread is seen by other threads without
        /// locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration2;
        /// <summary>
        /// The native interface pointer that serves as this wrapper's identity for equality and
        /// hashing. Once _inner is set, it is simply _inner.ThisPtr.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. If two threads race, CompareExchange returns the stored reference
        /// to the loser, so both callers end up with the same reference and the loser's query
        /// result goes unused.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration2Methods.IID), null) ?? ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration2;
        /// <summary>
        /// The fast path reads the cached field, so only the first access, or a racing first
        /// access, pays for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration2 => ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration2 ?? Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration2();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static MobileBroadbandModemConfiguration FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<MobileBroadbandModemConfiguration>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Narrows the supplied reference to the default interface by its interface ID, so _inner
        /// refers to that interface even when objRef was obtained for another one.
        /// </summary>
        internal MobileBroadbandModemConfiguration(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemConfigurationMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as zero. Two nulls are equal, and two distinct
        /// managed wrappers over the same interface pointer are equal. A wrapper compares equal to
        /// null only if its pointer were zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandModemConfiguration x, MobileBroadbandModemConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MobileBroadbandModemConfiguration x, MobileBroadbandModemConfiguration y) => !(x == y);
        public bool Equals(MobileBroadbandModemConfiguration other) => this == other;
        /// <summary>
        /// Any object of another type gives false, even a different wrapper class over the same
        /// native pointer, because the pattern match fails first.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandModemConfiguration other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike and can
        /// serve as matching dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner, so interface queries made through IWinRTObject start from the default
        /// interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance cache of interface references, keyed by managed type, on first
        /// use. If threads race, CompareExchange keeps the first dictionary stored and each caller
        /// returns the one in the field.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// The same lazy, race-tolerant creation, here for the per-instance store of extra type
        /// data.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string HomeProviderId
        {
            // Calls the native getter through the default interface on every read; nothing is
            // cached on the managed side.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemConfigurationMethods.get_HomeProviderId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration);
        }

        public string HomeProviderName
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemConfigurationMethods.get_HomeProviderName(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager SarManager
        {
            // Unlike the other properties, this reads through the second interface, so its first
            // read triggers the lazy query above.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration2Methods.get_SarManager(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration2);
        }

        public global::Windows.Networking.NetworkOperators.MobileBroadbandUicc Uicc
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemConfigurationMethods.get_Uicc(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration);
        }


        /// <summary>
        /// Always false, so GetInterface excludes no interface other than IInspectable.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Called by the runtime when a COM caller queries this managed wrapper. It decides whether
        /// the request is answered by the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv so that the early NotHandled return hands back no pointer.
            ppv = default;

            // IInspectable is returned as NotHandled so the runtime answers it with its own
            // default handling instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any value of zero or above counts as success, and ppv then
            // holds the native object's interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as NotHandled rather than as an error, so the
            // runtime falls back to its normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandModemIsolationRcwFactory]
    internal sealed partial class MobileBroadbandModemIsolation :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandModemIsolation>
    {
        /// <summary>
        /// Default interface reference, set either by the public constructor from the factory
        /// result or by the internal constructor from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolation => _inner;

        /// <summary>
        /// Static cache of the activation factory, shared by every instance. It is volatile so a
        /// newly stored factory is visible across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolationFactory;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current context. Otherwise it
        /// fetches a new factory by runtime class name and factory interface ID and overwrites the
        /// cache. The write is a plain assignment, so racing threads may each fetch a factory, and
        /// the last one stored stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolationFactory => ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolationFactory is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolationFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation", global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationFactoryMethods.IID));

        /// <summary>
        /// Activates a new native object through the factory, passing both strings through
        /// unchanged.
        /// </summary>
        public MobileBroadbandModemIsolation(global::System.String modemDeviceId, global::System.String ruleGroupId)
        {
            // Create returns a raw pointer that this constructor is responsible for releasing.
            global::System.IntPtr ptr = _IMobileBroadbandModemIsolationFactoryMethods.Create(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolationFactory, modemDeviceId, ruleGroupId);
            try
            {
                // Wraps the raw pointer as a reference to the default interface; this reference is
                // the one the instance keeps.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the pointer from Create is released in
                // both cases. After this, only _inner is used to reach the native object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads it. This registers the new
            // instance with the interop layer against that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last interop setup step on the new reference, performed after the registration
            // above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static MobileBroadbandModemIsolation FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<MobileBroadbandModemIsolation>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Used when wrapping an existing object rather than activating one. Like the public
        /// constructor, it keeps only a reference narrowed to the default interface.
        /// </summary>
        internal MobileBroadbandModemIsolation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationMethods.IID);
        public static bool operator ==(MobileBroadbandModemIsolation x, MobileBroadbandModemIsolation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MobileBroadbandModemIsolation x, MobileBroadbandModemIsolation y) => !(x == y);
        public bool Equals(MobileBroadbandModemIsolation other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandModemIsolation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes one host to the native object through the default interface; no checks are made
        /// on the managed side.
        /// </summary>
        public void AddAllowedHost(global::Windows.Networking.HostName host)
        {
            global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationMethods.AddAllowedHost(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolation, host);
        }

        /// <summary>
        /// Passes first and last to the native call unchanged and in that order; no range checks
        /// are made here.
        /// </summary>
        public void AddAllowedHostRange(global::Windows.Networking.HostName first, global::Windows.Networking.HostName last)
        {
            global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationMethods.AddAllowedHostRange(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolation, first, last);
        }

        /// <summary>
        /// Returns the native asynchronous action as is without awaiting it, so callers see
        /// completion and failure only through the returned IAsyncAction.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ApplyConfigurationAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationMethods.ApplyConfigurationAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolation);
        }

        /// <summary>
        /// Same shape as ApplyConfigurationAsync: the native action is returned unawaited through
        /// the default interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ClearConfigurationAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationMethods.ClearConfigurationAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolation);
        }


        bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Same forwarding rule as the other wrappers: IInspectable is left to the runtime, and
        /// every other interface ID goes to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface and ppv holds
            // it.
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
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandNetwork))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetwork))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetworkRcwFactory]
    internal sealed partial class MobileBroadbandNetwork :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandNetwork>
    {
        /// <summary>
        /// Default interface reference, used by ShowConnectionUI and by every property except
        /// RegistrationUiccApps.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled reference to the second interface, shared by GetVoiceCallSupportAsync and
        /// RegistrationUiccApps.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork2;
        /// <summary>
        /// Lazily filled reference to the third interface, read only by GetCellsInfoAsync.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork3;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork => _inner;
        /// <summary>
        /// First-use query for the second interface. CompareExchange keeps whichever reference is
        /// stored first, so racing callers all return that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetwork2Methods.IID), null) ?? ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork2 => ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork2 ?? Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork2();

        /// <summary>
        /// The third interface is cached on its own, so calling GetCellsInfoAsync never queries for
        /// the second interface, and the reverse also holds.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetwork3Methods.IID), null) ?? ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork3 => ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork3 ?? Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork3();

        public static MobileBroadbandNetwork FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<MobileBroadbandNetwork>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Narrows objRef to the default interface, so the first-interface members can use _inner
        /// directly without a further query.
        /// </summary>
        internal MobileBroadbandNetwork(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.IID);
        /// <summary>
        /// Equality again compares native pointers. For example, two wrappers obtained separately
        /// for the same native network object compare equal when their pointers match.
        /// </summary>
        public static bool operator ==(MobileBroadbandNetwork x, MobileBroadbandNetwork y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MobileBroadbandNetwork x, MobileBroadbandNetwork y) => !(x == y);
        public bool Equals(MobileBroadbandNetwork other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandNetwork other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native method through the default interface; it takes no arguments and
        /// returns no result.
        /// </summary>
        public void ShowConnectionUI()
        {
            global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.ShowConnectionUI(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }

        /// <summary>
        /// The first call triggers the query for the second interface; later calls reuse the cached
        /// reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> GetVoiceCallSupportAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetwork2Methods.GetVoiceCallSupportAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo> GetCellsInfoAsync()
        {
            // Reads through the third interface. Its first call pays for that interface query, and
            // the returned operation is not awaited here.
            return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetwork3Methods.GetCellsInfoAsync(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork3);
        }

        public string AccessPointName
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.get_AccessPointName(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }

        /// <summary>
        /// The raw unsigned error value from the native getter, returned without conversion or
        /// interpretation.
        /// </summary>
        public uint ActivationNetworkError
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.get_ActivationNetworkError(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }

        public global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.get_NetworkAdapter(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }

        public global::Windows.Networking.NetworkOperators.NetworkRegistrationState NetworkRegistrationState
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.get_NetworkRegistrationState(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }

        /// <summary>
        /// Like ActivationNetworkError, a raw unsigned value read fresh from the native object on
        /// each access.
        /// </summary>
        public uint PacketAttachNetworkError
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.get_PacketAttachNetworkError(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }

        public global::Windows.Networking.NetworkOperators.DataClasses RegisteredDataClass
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.get_RegisteredDataClass(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }

        public string RegisteredProviderId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.get_RegisteredProviderId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }

        public string RegisteredProviderName
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.get_RegisteredProviderName(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }

        /// <summary>
        /// Another raw unsigned error value, fetched from the native object on every read with no
        /// managed caching.
        /// </summary>
        public uint RegistrationNetworkError
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkMethods.get_RegistrationNetworkError(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork);
        }

        /// <summary>
        /// Reads through the second interface, sharing its cached reference with
        /// GetVoiceCallSupportAsync. The list comes back in whatever form the ABI helper produces.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp> RegistrationUiccApps
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetwork2Methods.get_RegistrationUiccApps(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetwork2);
        }


        /// <summary>
        /// Always false, so IInspectable is the only interface that GetInterface refuses to
        /// forward.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success; ppv then carries the native
            // interface pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
