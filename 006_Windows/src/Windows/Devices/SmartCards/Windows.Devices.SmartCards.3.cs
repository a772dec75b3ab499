/*
 * Wraps three Windows Runtime smart-card emulator objects for .NET code: material package
 * characteristics, a possession proof and a cryptogram placement step. Each wrapper holds one
 * native object reference in _inner, and every property get or set calls the matching static ABI
 * method on that reference. The characteristics and placement-step classes can also be created
 * from managed code: the parameterless constructor takes the activation factory from a per-class
 * static cache, activates an instance on the class's default interface, and then registers the
 * wrapper. Equality and hashing compare native interface pointers instead of managed identity.
 * Interface queries from native callers are answered from the same wrapped object, and the query
 * and type-data caches are created lazily.
 */
#pragma warning disable CS0169

#nullable enable
namespace Windows.Devices.SmartCards
{
    [WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics))]
    [ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristicsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISmartCardCryptogramMaterialPackageCharacteristics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    internal sealed partial class SmartCardCryptogramMaterialPackageCharacteristics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardCryptogramMaterialPackageCharacteristics>
    {
        /// <summary>
        /// The native object, narrowed to the default characteristics interface. Either constructor
        /// sets it once, and every property read, NativeObject, equality and hashing go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The raw native pointer that the constructor registers and that ==, Equals and
        /// GetHashCode compare. It falls back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner used by the property accessors. Because _inner was already narrowed to
        /// the default interface, each property call needs no further interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics => _inner;

        /// <summary>
        /// Static activation factory cache shared by every instance and thread. It is volatile so
        /// that a factory stored by one thread is read fresh by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics
        {
            get
            {
                // The field is read once into a local, so the context check and the returned value
                // refer to the same factory even if another thread overwrites the field meanwhile.
                var globalActivationFactory = ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics;
                // A cached factory is reused only when it belongs to the caller's current context.
                // For example, after a first call on one thread fills the cache, a call from a
                // different context finds IsInCurrentContext false and fetches a factory of its
                // own.
                if (globalActivationFactory is not null && globalActivationFactory.IsInCurrentContext)
                {
                    return globalActivationFactory;
                }
                else
                {
                    // Fetches the factory by its runtime class name and overwrites the cache, so
                    // the most recent fetch becomes the value later callers see. If two threads
                    // race here, each still returns the factory it fetched itself.
                    return (___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics"));
                }
            }
        }

        public SmartCardCryptogramMaterialPackageCharacteristics()
        {
            // Activates a new native instance and narrows it to the default interface, so _inner
            // already has the type every property expects.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.IID);
            // Must run after _inner is assigned, because ThisPtr reads _inner. It ties this
            // managed wrapper to the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup of the activated reference, passing false as the flag argument. It
            // runs last, once the wrapper has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is passed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.FromAbi(thisPtr);

        internal SmartCardCryptogramMaterialPackageCharacteristics(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the default interface. Unlike the public
            // constructor, this path neither activates nor registers anything and uses only the
            // existing native object.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, and a null operand counts as pointer zero. So two nulls are
        /// equal, null against a live wrapper is unequal, and two distinct wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramMaterialPackageCharacteristics x, SmartCardCryptogramMaterialPackageCharacteristics y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardCryptogramMaterialPackageCharacteristics x, SmartCardCryptogramMaterialPackageCharacteristics y) => !(x == y);
        public bool Equals(SmartCardCryptogramMaterialPackageCharacteristics other) => this == other;
        /// <summary>
        /// Returns false for any object that is not this wrapper type, even one whose native
        /// pointer happens to match.
        /// </summary>
        public override bool Equals(object obj) => obj is SmartCardCryptogramMaterialPackageCharacteristics that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the wrapper can be unwrapped to _inner whenever it is passed back across to
        /// native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. If another thread got
            // there first, this thread's dictionary is dropped, and the shared field is returned
            // so all callers use one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The query cache is built on first use, so wrappers that are never cast to other
        /// interfaces never allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-and-swap pattern as the query cache, so racing first callers
            // all end up with one shared dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Retrieves a <c>DateTimeOffset</c> value representing when the cryptogram material package was imported into the smart card or smart card emulator.
        /// </summary>
        public global::System.DateTimeOffset DateImported
        {
            get
            {
                // Each read crosses to the native object. Nothing is cached here, so repeated
                // reads query it again.
                return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.get_DateImported(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics);
            }
        }

        /// <summary>
        /// Gets the format of the cryptogram material package.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageFormat PackageFormat
        {
            get
            {
                // The format comes back as the projected enum value from the native call. This
                // wrapper does not check it.
                return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.get_PackageFormat(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics);
            }
        }

        /// <summary>
        /// Gets the name of the cryptogram material package.
        /// </summary>
        public string PackageName
        {
            get
            {
                // The name is fetched again on every read, so two reads return separate string
                // instances.
                return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.get_PackageName(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics);
            }
        }

        /// <summary>
        /// Gets the name of the storage key.
        /// </summary>
        public string StorageKeyName
        {
            get
            {
                // Read-only, like the other characteristics. This class exposes no setters, so
                // values can change only on the native side.
                return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.get_StorageKeyName(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so only the IInspectable comparison decides the first
            // branch of GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The output is cleared first, so the IInspectable path returns a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's default handling rather than taken from
                // the wrapped object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the wrapped native object, and a non-negative HRESULT
            // counts as success. For example, a query for the default interface's IID succeeds and
            // returns Handled with that pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable disable

#pragma warning restore CS0169
#nullable enable
namespace Windows.Devices.SmartCards
{
    [WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof))]
    [ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProofRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISmartCardCryptogramMaterialPossessionProof))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    internal sealed partial class SmartCardCryptogramMaterialPossessionProof : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardCryptogramMaterialPossessionProof>
    {
        /// <summary>
        /// The native possession proof object, narrowed to its default interface by the internal
        /// constructor. No activation path exists in this class, so it always starts from a
        /// reference the caller supplies.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing, with the same fallback as in the other wrappers.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Zero maps to null. Otherwise the object is built through MarshalInspectable, since this
        /// class declares no public constructor here.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.FromAbi(thisPtr);

        internal SmartCardCryptogramMaterialPossessionProof(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the possession proof interface. Nothing is
            // registered on this path.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPossessionProofMethods.IID);
        }

        /// <summary>
        /// Alias for _inner that both property getters pass to the ABI methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPossessionProof => _inner;

        /// <summary>
        /// Pointer-based equality. Null operands count as zero, so null equals null but never
        /// equals a live proof.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramMaterialPossessionProof x, SmartCardCryptogramMaterialPossessionProof y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardCryptogramMaterialPossessionProof x, SmartCardCryptogramMaterialPossessionProof y) => !(x == y);
        public bool Equals(SmartCardCryptogramMaterialPossessionProof other) => this == other;
        /// <summary>
        /// A different wrapper type gives false, even if it wraps the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is SmartCardCryptogramMaterialPossessionProof that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the projection pass _inner directly when this proof is handed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins. A losing thread's dictionary is discarded and the
            // shared one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on first use through MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same single-winner initialisation as the query cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Retrieves the result of the smart card cryptogram material possession proof operation.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus
        {
            get
            {
                // Each read asks the native object for the operation status. The value is not
                // cached.
                return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPossessionProofMethods.get_OperationStatus(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPossessionProof);
            }
        }

        /// <summary>
        /// Gets the proof calculation result.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Proof
        {
            get
            {
                // Returns the proof as an IBuffer fetched from the native object on each read.
                // This class offers no setter.
                return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPossessionProofMethods.get_Proof(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPossessionProof);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface special-cases only IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the IInspectable branch returns zero.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // The runtime's own IInspectable handling applies here.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the wrapped object. Success, meaning an HRESULT of zero or
            // above, returns Handled with the pointer TryAs produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable disable

#pragma warning restore CS0169
#nullable enable
namespace Windows.Devices.SmartCards
{
    [WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep))]
    [ABI.Windows.Devices.SmartCards.SmartCardCryptogramPlacementStepRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISmartCardCryptogramPlacementStep))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    internal sealed partial class SmartCardCryptogramPlacementStep : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardCryptogramPlacementStep>
    {
        /// <summary>
        /// The native placement step, narrowed to its default interface. Every getter and setter
        /// below reads or writes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for registration, equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner that the accessors pass to the ABI methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep => _inner;

        /// <summary>
        /// Factory cache for this class, separate from the characteristics class's cache and shared
        /// by all placement steps.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramPlacementStep;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramPlacementStep
        {
            get
            {
                // A single read of the volatile field keeps the check and the return consistent.
                var globalActivationFactory = ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramPlacementStep;
                // A cached factory is reused only inside the context it was obtained in. Any other
                // context fetches a new one.
                if (globalActivationFactory is not null && globalActivationFactory.IsInCurrentContext)
                {
                    return globalActivationFactory;
                }
                else
                {
                    // Overwrites the shared cache with the freshly fetched factory, which then
                    // serves later calls from the same context.
                    return (___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramPlacementStep = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep"));
                }
            }
        }

        public SmartCardCryptogramPlacementStep()
        {
            // Activates a new native step on the default interface, so the setters below can be
            // called right after construction.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramPlacementStep, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.IID);
            // Depends on _inner already being set, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration to finish setting up the activated reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null. This is also how a step coming back from native code, such as
        /// ChainedOutputStep, can be turned into a managed wrapper.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.FromAbi(thisPtr);

        internal SmartCardCryptogramPlacementStep(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference without activating or registering anything.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.IID);
        }

        /// <summary>
        /// Equal exactly when both native pointers match, with null counted as zero. Two wrappers
        /// obtained for the same native step compare equal.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramPlacementStep x, SmartCardCryptogramPlacementStep y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardCryptogramPlacementStep x, SmartCardCryptogramPlacementStep y) => !(x == y);
        public bool Equals(SmartCardCryptogramPlacementStep other) => this == other;
        /// <summary>
        /// Only another placement step can compare equal.
        /// </summary>
        public override bool Equals(object obj) => obj is SmartCardCryptogramPlacementStep that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal steps hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner, which GetInterface and the projection use for casts.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives, and every caller returns the shared
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same compare-and-swap initialisation for additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets or sets the smart card cryptographic algorithm identifier.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm Algorithm
        {
            get
            {
                // Reads the algorithm from the native object each time.
                return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_Algorithm(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            }
            set
            {
                // Writes straight through to the native object. Nothing is stored in this wrapper,
                // so a later get reflects whatever the native side holds.
                global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_Algorithm(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
            }
        }

        /// <summary>
        /// Gets or sets the <c>SmartCardCryptogramPlacementStep</c>.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep ChainedOutputStep
        {
            get
            {
                // Returns the next step as a wrapper for the native object, so steps can form a
                // chain read one link at a time.
                return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_ChainedOutputStep(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            }
            set
            {
                // Passes the given step to the native setter. The next link is held by the native
                // object, not by this wrapper.
                global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_ChainedOutputStep(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
            }
        }

        /// <summary>
        /// Gets or sets the length of calculated cryptogram.
        /// </summary>
        public int CryptogramLength
        {
            get
            {
                // The length is passed through as a plain int. This wrapper does no range
                // checking, so any validation happens on the native side.
                return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_CryptogramLength(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            }
            set
            {
                // Written to the native object on assignment. It can be set in any order relative
                // to the other properties.
                global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_CryptogramLength(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
            }
        }

        /// <summary>
        /// Gets or sets the name of the cryptogram material to use from the specified cryptogram material package.
        /// </summary>
        public string CryptogramMaterialName
        {
            get
            {
                // Returns the name currently stored on the native object.
                return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_CryptogramMaterialName(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            }
            set
            {
                // Identifies the material inside the package named by
                // CryptogramMaterialPackageName. The two names are set separately.
                global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_CryptogramMaterialName(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
            }
        }

        /// <summary>
        /// Gets or sets the name of the cryptogram material package to use for the cryptogram generation.
        /// </summary>
        public string CryptogramMaterialPackageName
        {
            get
            {
                return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_CryptogramMaterialPackageName(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            }
            set
            {
                // Forwarded unchanged to the native setter.
                global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_CryptogramMaterialPackageName(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
            }
        }

        /// <summary>
        /// Gets or sets the cryptogram offset within the source data, based on the <c>CryptogramPlacementOptions</c> setting.
        /// </summary>
        public int CryptogramOffset
        {
            get
            {
                // A plain int with no checks here. Its meaning depends on
                // CryptogramPlacementOptions.
                return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_CryptogramOffset(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            }
            set
            {
                // Written through to the native object, with no bounds check against SourceData in
                // this wrapper.
                global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_CryptogramOffset(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
            }
        }

        /// <summary>
        /// Gets or sets the options for placing the cryptogram into the source data.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementOptions CryptogramPlacementOptions
        {
            get
            {
                // Returns the options enum that determines how the offsets are interpreted.
                return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_CryptogramPlacementOptions(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            }
            set
            {
                // Changing the options does not touch CryptogramOffset or TemplateOffset here. The
                // stored offsets are simply read under the new options.
                global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_CryptogramPlacementOptions(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
            }
        }

        /// <summary>
        /// Gets or sets the full source input to the cryptogram generation operation.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer SourceData
        {
            get
            {
                // Returns the native object's source buffer as an IBuffer on each read.
                return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_SourceData(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            }
            set
            {
                // Hands the buffer to the native object. The wrapper keeps no copy.
                global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_SourceData(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
            }
        }

        /// <summary>
        /// Gets or sets the template offset within the source data, based on the <c>CryptogramPlacementOptions</c> setting.
        /// </summary>
        public int TemplateOffset
        {
            get
            {
                // Read fresh on each access, like every property of this step.
                return global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_TemplateOffset(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            }
            set
            {
                // Forwarded unchanged, with no range check in this wrapper.
                global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_TemplateOffset(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so only IInspectable is declined up front.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so that the early IInspectable return leaves zero.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native step, and a non-negative HRESULT means Handled
            // with the pointer returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query reports NotHandled, so the runtime applies its own fallback.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable disable
