/*
 * Wraps three mobile broadband Windows Runtime classes (an account watcher, an antenna SAR setting
 * and a CDMA cell record) as managed objects that each hold a reference to a native object and
 * forward their properties, methods and events to it. Each wrapper keeps that reference in the
 * readonly _inner field, and its raw pointer, ThisPtr, decides equality and hashing. Instances
 * come from FromAbi for a raw pointer, from an internal constructor that wraps an existing
 * reference, or, where one exists, from a public constructor that creates a native object through
 * a cached activation factory. QueryInterface requests other than IInspectable are answered by
 * asking the native object.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class MobileBroadbandAccountWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandAccountWatcher>
    {
        /// <summary>
        /// Reference to the native watcher, narrowed to its interface; each constructor sets it
        /// once, and every forwarded member call reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Alias for _inner, so the interface-specific helper calls name the interface they expect;
        /// reading it does no QueryInterface of its own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Returns the underlying native interop pointer.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // When _inner is set, its raw pointer is returned directly; otherwise the pointer
                // is read through IWinRTObject.NativeObject.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Process-wide cache of the activation factory, shared by all instances; volatile so that
        /// a reference stored by one thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher;
        private static global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher
        {
            get
            {
                var objRef = ___objRef_Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher;
                // A cached factory is reused only if it belongs to the calling COM context; a
                // factory from another context is replaced instead.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // The assignment both refreshes the cache and returns the new factory; if two
                    // threads race here, each gets a usable factory and the last write stays
                    // cached.
                    return ___objRef_Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher");
                }
            }
        }
        public MobileBroadbandAccountWatcher()
        {
            // Asks the activation factory for a default-constructed native instance, narrowed to
            // the watcher interface IID; _inner must be set before the next line, because ThisPtr
            // reads it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.IID);
            // Records this wrapper against its native pointer in ComWrappersSupport; it depends on
            // ThisPtr, so it runs only after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup for _inner as the last step, after the object has been
            // registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher"/> from the given <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr"></param>
        /// <returns>A new <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher"/> or <see langword="null"/> if <paramref name="thisPtr"/> was nullptr</returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper, so FromAbi(0) returns null.
            if (thisPtr == default)
            {
                return default;
            }
            // A nonzero pointer is passed to MarshalInspectable, which produces the managed
            // watcher for it.
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher"/> around the provided <paramref name="objRef"/>.
        /// </summary>
        internal MobileBroadbandAccountWatcher(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the watcher interface; unlike the public
            // constructor, this path does not activate, register or Init anything.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.IID);
        }
        //
        // System.Object members
        //
        public static bool operator ==(MobileBroadbandAccountWatcher x, MobileBroadbandAccountWatcher y) => (((MobileBroadbandAccountWatcher)x)?.ThisPtr ?? global::System.IntPtr.Zero) == (((MobileBroadbandAccountWatcher)y)?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The == operator above compares native pointers and treats a null wrapper as pointer
        /// zero, so two wrappers around the same native object are equal, and so are two nulls; !=
        /// is its negation.
        /// </summary>
        public static bool operator !=(MobileBroadbandAccountWatcher x, MobileBroadbandAccountWatcher y) => !(x == y);
        /// <summary>
        /// Typed equality uses the same pointer comparison as ==.
        /// </summary>
        public bool Equals(MobileBroadbandAccountWatcher other) => this == other;
        /// <summary>
        /// Any object that is not a watcher, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandAccountWatcher other && this == other;
        /// <summary>
        /// The hash is taken from the native pointer, so wrappers that are equal under == also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        //
        // IWinRTObject
        //
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands the WinRT runtime the same reference used for every forwarded call.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null; a
            // thread that loses the race drops its own dictionary, and the return reads the field,
            // so every caller gets the one stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists, this skips the allocation and CompareExchange.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation as the query-interface cache, but for per-type data
            // stored against this object.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Start()
        {
            // Forwards directly to the native Start through the watcher interface; no managed
            // state changes here.
            global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Start(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher);
        }
        public void Stop()
        {
            // Forwards to the native Stop in the same way as Start.
            global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Stop(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs> AccountAdded
        {
            // Each add or remove fetches the event source for this native event, passing this
            // wrapper as the sender, then subscribes or unsubscribes the handler; the other events
            // below follow the same pattern.
            add => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountAdded2(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountAdded2(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs> AccountRemoved
        {
            add => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountRemoved2(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountRemoved2(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs> AccountUpdated
        {
            add => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountUpdated2(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountUpdated2(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object> EnumerationCompleted
        {
            // The handler's argument type is plain object, unlike the account events, which carry
            // typed event args.
            add => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_EnumerationCompleted2(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_EnumerationCompleted2(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object> Stopped
        {
            add => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_Stopped2(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_Stopped2(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read from the native object on every access; the status is never cached in managed code.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherStatus Status => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.get_Status(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher);
        /// <summary>
        /// Returns false for every IID, so in GetInterface the IInspectable comparison is the only
        /// test that leads to NotHandled before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so it is zero on each NotHandled path that does not reach
            // TryAs.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // For IInspectable, NotHandled lets the runtime's default handling answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT means success,
            // and ppv then holds the interface pointer. For example, an IID the native object
            // lacks gives a negative HRESULT, which leads to NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAntennaSarRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSar))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class MobileBroadbandAntennaSar : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandAntennaSar>
    {
        /// <summary>
        /// Reference to the native SAR object, narrowed to its interface; it is set once by a
        /// constructor and read by both getters.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Alias for _inner, used by the property getters below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSar
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Returns the underlying native interop pointer.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // Same pointer lookup as the watcher's ThisPtr: _inner's pointer first, otherwise
                // the one from NativeObject.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Static cache of the factory interface used by the two-argument constructor; volatile for
        /// cross-thread visibility.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory;
        private static global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory
        {
            get
            {
                var objRef = ___objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory;
                // As with the watcher factory, a cached reference is reused only in the COM
                // context it belongs to.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Unlike the watcher, the factory is fetched together with the factory
                    // interface IID, because construction here takes arguments rather than using
                    // default activation.
                    return ___objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar", global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarFactoryMethods.IID);
                }
            }
        }
        /// <summary>
        /// This constructor requires a later OS build than the class as a whole.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public MobileBroadbandAntennaSar(int antennaIndex, int sarBackoffIndex)
        {
            // The factory returns a raw pointer to a new native object built from the two indices,
            // passed through as given.
            var thisPtrLocal = global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar._IMobileBroadbandAntennaSarFactoryMethods.CreateWithIndex(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory, antennaIndex, sarBackoffIndex);
            try
            {
                // Wraps the raw pointer as an object reference for the SAR interface; this is
                // inside the try so that the raw pointer is released even if wrapping throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtrLocal, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from CreateWithIndex on success and on failure alike;
                // from here on, _inner is the wrapper's handle to the native object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtrLocal);
            }
            // Registration and Init follow the same order as in the watcher: both run after _inner
            // is set, since ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar"/> from the given <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr"></param>
        /// <returns>A new <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar"/> or <see langword="null"/> if <paramref name="thisPtr"/> was nullptr</returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            // A nonzero pointer is turned into the managed SAR object by MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar"/> around the provided <paramref name="objRef"/>.
        /// </summary>
        internal MobileBroadbandAntennaSar(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for the SAR interface; no factory call
            // takes place.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarMethods.IID);
        }
        //
        // System.Object members
        //
        public static bool operator ==(MobileBroadbandAntennaSar x, MobileBroadbandAntennaSar y) => (((MobileBroadbandAntennaSar)x)?.ThisPtr ?? global::System.IntPtr.Zero) == (((MobileBroadbandAntennaSar)y)?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Equality works as in the watcher: native pointers are compared, with null treated as
        /// zero.
        /// </summary>
        public static bool operator !=(MobileBroadbandAntennaSar x, MobileBroadbandAntennaSar y) => !(x == y);
        public bool Equals(MobileBroadbandAntennaSar other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandAntennaSar other && this == other;
        /// <summary>
        /// Hashes by native pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        //
        // IWinRTObject
        //
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner to the WinRT runtime.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, race-tolerant creation: only the first CompareExchange stores a dictionary,
            // and every caller returns that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time creation pattern for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetched from the native object on each read; the constructor argument is not stored in
        /// managed code.
        /// </summary>
        public int AntennaIndex => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarMethods.get_AntennaIndex(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSar);
        /// <summary>
        /// Also read live from the native object rather than from a managed field.
        /// </summary>
        public int SarBackoffIndex => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarMethods.get_SarBackoffIndex(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSar);
        /// <summary>
        /// Always false, so only IInspectable is turned away before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT yields Handled with ppv
            // set, and a failure yields NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellCdma))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellCdmaRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandCellCdma))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class MobileBroadbandCellCdma : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandCellCdma>
    {
        /// <summary>
        /// Reference to the native CDMA cell object, narrowed to its interface; there is no
        /// activation factory here, and instances come from FromAbi or the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Alias for _inner, used by each property getter below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Returns the underlying native interop pointer.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // Prefers _inner's pointer and falls back to the one from NativeObject, as in the
                // other two classes.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma"/> from the given <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr"></param>
        /// <returns>A new <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma"/> or <see langword="null"/> if <paramref name="thisPtr"/> was nullptr</returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma FromAbi(nint thisPtr)
        {
            // FromAbi(0) returns null; only a nonzero pointer produces a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            // Hands the pointer to MarshalInspectable to obtain the managed cell object.
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma"/> around the provided <paramref name="objRef"/>.
        /// </summary>
        internal MobileBroadbandCellCdma(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the CDMA cell interface and keeps the result as
            // _inner.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.IID);
        }
        //
        // System.Object members
        //
        public static bool operator ==(MobileBroadbandCellCdma x, MobileBroadbandCellCdma y) => (((MobileBroadbandCellCdma)x)?.ThisPtr ?? global::System.IntPtr.Zero) == (((MobileBroadbandCellCdma)y)?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The == above compares native pointers, with null counted as zero, so two wrappers over
        /// one native cell are equal.
        /// </summary>
        public static bool operator !=(MobileBroadbandCellCdma x, MobileBroadbandCellCdma y) => !(x == y);
        public bool Equals(MobileBroadbandCellCdma other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandCellCdma other && this == other;
        /// <summary>
        /// Uses the native pointer for the hash, consistent with pointer equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        //
        // IWinRTObject
        //
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime's view of the native object is the same _inner used by the getters.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only one dictionary ever stays in the field, even when several threads call this at
            // once.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner initialization for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each getter below calls the native object on every access, with no managed caching; all
        /// of them return nullable types, so callers must handle null.
        /// </summary>
        public int? BaseStationId => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.get_BaseStationId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
        /// <summary>
        /// The GPS broadcast time comes back as a nullable TimeSpan.
        /// </summary>
        public global::System.TimeSpan? BaseStationLastBroadcastGpsTime => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.get_BaseStationLastBroadcastGpsTime(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
        /// <summary>
        /// Latitude and longitude are separate nullable doubles, so either one can be null
        /// independently of the other.
        /// </summary>
        public double? BaseStationLatitude => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.get_BaseStationLatitude(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
        public double? BaseStationLongitude => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.get_BaseStationLongitude(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
        public int? BaseStationPNCode => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.get_BaseStationPNCode(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
        public int? NetworkId => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.get_NetworkId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
        /// <summary>
        /// The signal strength is a nullable double, which can be null like the other readings.
        /// </summary>
        public double? PilotSignalStrengthInDB => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.get_PilotSignalStrengthInDB(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
        public int? SystemId => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.get_SystemId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
        /// <summary>
        /// Returns false for any IID, so the IID check below only turns away IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-IInspectable IIDs are resolved by the native object; ppv is filled only when the
            // HRESULT is non-negative, and any failure code gives NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
