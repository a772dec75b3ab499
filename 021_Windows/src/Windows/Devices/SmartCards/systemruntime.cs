/*
 * Wraps three Windows Runtime smart card cryptogram objects as .NET classes. Two are results that
 * pair a read-only list of characteristics with an operation status. The third describes a
 * cryptogram material: its allowed algorithms, length, name, type and protection. Each instance
 * holds a native reference in _inner, obtained either by activating a new object through a cached
 * per-class activation factory or by querying an existing reference for the class's interface IID.
 * Every property getter forwards _inner to a static helper, so values are read from the native
 * object on each access. Equality and hashing compare native pointers, and COM interface queries
 * go to the native object.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    internal sealed partial class SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>
    {
        /// <summary>
        /// Native reference for the class's interface, assigned once by a constructor; every
        /// property getter and the equality operators read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances of this class; volatile so that a factory
        /// stored by one thread is visible to reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult;
        /// <summary>
        /// Native pointer used as this wrapper's identity by ==, GetHashCode and the registration
        /// in the public constructor.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias that hands _inner to the static helper calls made by the property getters.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult
        {
            // Returns the cached factory only when it belongs to the current COM context;
            // otherwise, including the first call, it fetches the factory by runtime class name
            // and overwrites the cache.
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all use the same reference even if another thread replaces the
                // field meanwhile.
                var cachedFactory = ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult;
                if (cachedFactory is not null &&
                    cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }

                // Two threads that miss at the same time may each fetch a factory; the later store
                // stays in the field, but each thread returns the factory it fetched.
                return ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult");
            }
        }
        /// <summary>
        /// Creates a fresh native object: the factory activates a default instance, and the result
        /// is obtained for this class's interface IID. _inner must be set before ThisPtr is read on
        /// the next line, because ThisPtr reads it.
        /// </summary>
        public SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultMethods.IID);
            // Associates this wrapper with its native pointer in the runtime's wrapper support, so
            // that the same pointer can be mapped back to this object when it is marshalled.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper: IntPtr.Zero yields null without calling the
        /// marshaller, and any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference instead of activating a new one. objRef is queried
        /// for this class's interface IID and the result becomes _inner; unlike the public
        /// constructor, no registration or Init step runs here.
        /// </summary>
        internal SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultMethods.IID);
        }

        /// <summary>
        /// Compares native identity, with null mapped to IntPtr.Zero. Two nulls are equal (0 == 0),
        /// and two separate wrappers over the same pointer, say 0x1000 each, are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult x, global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of == so that the two operators can never disagree.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult x, global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult that && this == that;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the interop layer that this wrapper has a native object to unwrap to when it
        /// is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The native object that GetInterface queries and that ThisPtr falls back on; here it is
        /// the same reference as _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance query-interface cache. CompareExchange stores the new
        /// dictionary only while the field is still null, so when threads race one dictionary wins
        /// and the others are dropped. Rereading the field gives every caller the stored
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation for the per-instance additional type data, keyed by
        /// runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read calls the native getter through _inner; nothing is cached in this wrapper, so
        /// repeated reads make repeated calls across the interop boundary.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics> Characteristics
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultMethods.get_Characteristics(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult);
        }

        /// <summary>
        /// Status of the operation that produced this result, fetched from the native object on
        /// every access.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultMethods.get_OperationStatus(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// Answers COM QueryInterface requests made against this managed wrapper by forwarding them
        /// to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv as zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime's default handling answers it, rather
            // than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success: S_OK (0)
            // returns Handled with ppv holding the native interface pointer, while a negative code
            // such as E_NOINTERFACE falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    internal sealed partial class SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult>
    {
        /// <summary>
        /// Native reference for the storage-key result interface, set once by whichever constructor
        /// runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory cache belonging to this class alone; it is separate from the
        /// package-characteristics result's cache because it is fetched by a different runtime
        /// class name.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult;
        /// <summary>
        /// Pointer identity behind equality, hashing and constructor registration, as for the
        /// package-characteristics result.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult
        {
            get
            {
                // Local snapshot keeps the checks and the returned value on one reference while
                // other threads may be writing the field.
                var cachedFactory = ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult;
                if (cachedFactory is not null &&
                    cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }

                // Reached when the cache is empty or holds a factory from another context; the
                // fetched factory replaces the cached one for later calls.
                return ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult");
            }
        }
        /// <summary>
        /// Activation, then registration, then Init. ThisPtr is read only after _inner is assigned,
        /// since it depends on it.
        /// </summary>
        public SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the inspectable marshaller.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing native reference after querying it for the storage-key result
        /// interface IID.
        /// </summary>
        internal SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultMethods.IID);
        }

        /// <summary>
        /// Null compares as pointer zero, so a null against a wrapper whose pointer is 0x2000 gives
        /// 0 == 0x2000, which is false.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult x, global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult x, global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult that && this == that;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The CompareExchange result is discarded because the field is reread afterwards, which
        /// returns whichever dictionary won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the additional type data dictionary lazily under the same first-writer-wins
        /// rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The storage-key characteristics list comes from the native getter on each access; this
        /// wrapper keeps no copy.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics> Characteristics
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultMethods.get_Characteristics(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult);
        }

        /// <summary>
        /// Operation status is read from the native object each time, not stored in the wrapper.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultMethods.get_OperationStatus(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult);
        }

        /// <summary>
        /// No IID is treated as overridable, so only IInspectable is excluded from forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// Forwards interface queries to the native object, except IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristicsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    internal sealed partial class SmartCardCryptogramMaterialCharacteristics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardCryptogramMaterialCharacteristics>
    {
        /// <summary>
        /// Native reference for the material characteristics interface; all eight property getters
        /// pass it to their helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-class factory cache; its getter refreshes it when the calling thread is in a
        /// different COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialCharacteristics;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics => _inner;
        /// <summary>
        /// Reuses the cached factory only if it is non-null and in the current context; otherwise
        /// it fetches a new one and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialCharacteristics
        {
            get
            {
                var cachedFactory = ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialCharacteristics;
                if (cachedFactory is not null &&
                    cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }

                return ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialCharacteristics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics");
            }
        }
        /// <summary>
        /// Activates a default native instance through the cached factory, then registers and
        /// initializes the wrapper in that order, after _inner is set.
        /// </summary>
        public SmartCardCryptogramMaterialCharacteristics()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialCharacteristics, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null for a zero pointer; otherwise the marshaller produces the wrapper.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference that already exists by querying it for the material characteristics
        /// IID; no activation takes place.
        /// </summary>
        internal SmartCardCryptogramMaterialCharacteristics(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.IID);
        }

        /// <summary>
        /// Identity equality over native pointers, with null treated as zero, so Equals and
        /// GetHashCode agree on which wrappers match.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics x, global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics x, global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics that && this == that;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// One dictionary per instance; a racing thread's extra dictionary is discarded, and all
        /// callers get the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily created under the same CompareExchange rule as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Algorithm list read from the native object on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm> AllowedAlgorithms
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.get_AllowedAlgorithms(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics);
        }

        /// <summary>
        /// Read through _inner on every call; note that its element type is a confirmation response
        /// format, not an algorithm enum.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageConfirmationResponseFormat> AllowedProofOfPossessionAlgorithms
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.get_AllowedProofOfPossessionAlgorithms(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics);
        }

        /// <summary>
        /// Uses the same element type as AllowedAlgorithms, but is fetched from a separate native
        /// getter.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm> AllowedValidations
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.get_AllowedValidations(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics);
        }

        /// <summary>
        /// Value comes straight from the native getter; this wrapper applies no range check.
        /// </summary>
        public int MaterialLength
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.get_MaterialLength(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics);
        }

        /// <summary>
        /// Name fetched as a string from the native object on every read.
        /// </summary>
        public string MaterialName
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.get_MaterialName(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics);
        }

        /// <summary>
        /// Enum value taken as returned by the native getter, with no mapping in this wrapper.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialType MaterialType
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.get_MaterialType(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics);
        }

        /// <summary>
        /// Protection method read from the native object each time.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialProtectionMethod ProtectionMethod
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.get_ProtectionMethod(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics);
        }

        /// <summary>
        /// Integer version taken directly from the native getter, without validation.
        /// </summary>
        public int ProtectionVersion
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.get_ProtectionVersion(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics);
        }

        /// <summary>
        /// Constant false, so the IInspectable test alone decides which queries are left to default
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// The native object answers all interface queries except IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable returns NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT (non-negative) returns Handled with the native pointer; a failure
            // returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
