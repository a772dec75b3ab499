/*
 * Wraps three Windows Runtime smart card emulator objects so that managed code can use them
 * through native interface pointers. SmartCardCryptogramMaterialPackageCharacteristics and
 * SmartCardCryptogramPlacementStep can be created directly: a cached static activation factory
 * builds the native object, and the result is stored in `_inner`. All three can also wrap an
 * existing native pointer through FromAbi or the internal constructor. After that, every property
 * read or write forwards `_inner` to a static ABI helper, so the wrappers hold no values of their
 * own. Equality and hashing compare native pointers, and custom QueryInterface calls are forwarded
 * to the native object.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristics))]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristicsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    internal sealed partial class SmartCardCryptogramMaterialPackageCharacteristics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardCryptogramMaterialPackageCharacteristics>
    {
        /// <summary>
        /// Holds the native object reference, already queried for the class's own interface. Every
        /// property, ThisPtr and IWinRTObject.NativeObject read from it, and it is set once during
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared cache of the activation factory for all instances. It is volatile so that a
        /// factory stored by one thread is seen by others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics;
        /// <summary>
        /// Raw native pointer behind this wrapper. The equality operators and GetHashCode use it as
        /// the object's identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// An alias of `_inner` passed to every ABI property helper, so all property calls go
        /// through the same reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics => _inner;
        /// <summary>
        /// Returns the activation factory, reusing the cached one only when it belongs to the
        /// current COM context; otherwise it fetches a new one and caches that.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check test the same object even if another thread replaces the field meanwhile.
                var cachedFactory = ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics;
                // A factory obtained in another context is not reused here, because that could
                // mean calling an interface pointer from the wrong context.
                if (cachedFactory != null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }

                // Fetches the factory by runtime class name and overwrites the cache in the same
                // expression. If two threads race, both fetch a factory and the last store wins,
                // which is harmless because each caller uses the factory it got.
                return ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics");
            }
        }

        /// <summary>
        /// Creates a new native instance through the activation factory.
        /// </summary>
        public SmartCardCryptogramMaterialPackageCharacteristics()
        {
            // Activates the instance and asks for this class's interface IID in one step, so
            // `_inner` holds that interface directly. It must be assigned first, because the next
            // line reads ThisPtr, which depends on `_inner`.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.IID);
            // Links this managed wrapper with its native pointer in the interop layer, so that the
            // same pointer can later be mapped back to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes the new reference to the ComWrappers helper with the flag false. This is the
            // final step after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. A zero pointer becomes null instead of
        /// an exception.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer has no object to wrap, so null is returned before any
            // marshaling.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Hands a non-zero pointer to the generic inspectable marshaler, which creates or
            // finds the wrapper for it.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for this class's interface IID; the result of
        /// As, not objRef itself, becomes `_inner`.
        /// </summary>
        internal SmartCardCryptogramMaterialPackageCharacteristics(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they point to the same native pointer. Null is treated as
        /// IntPtr.Zero, so null == null is true and null == instance is false, because a live
        /// instance has a non-zero pointer. Two distinct managed wrappers around one native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramMaterialPackageCharacteristics x, SmartCardCryptogramMaterialPackageCharacteristics y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmartCardCryptogramMaterialPackageCharacteristics x, SmartCardCryptogramMaterialPackageCharacteristics y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reuse the == operator, so they cannot disagree with it. The object
        /// overload also returns false for any other type.
        /// </summary>
        public bool Equals(SmartCardCryptogramMaterialPackageCharacteristics other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardCryptogramMaterialPackageCharacteristics other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also give equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper can always give back its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes `_inner` as the native object used by QueryInterface and by dynamic interface
        /// casting.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance cache of interfaces obtained by QueryInterface on first use,
        /// keyed by the managed type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. When
            // two threads race, the dictionary of the losing thread is discarded, and both return
            // the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the per-instance store of extra type data on first use, with the same race-free
        /// pattern as MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read calls into the native object, so nothing is cached and successive reads show
        /// whatever the native side returns at that moment.
        /// </summary>
        public global::System.DateTimeOffset DateImported
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.get_DateImported(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics);
        }

        /// <summary>
        /// These properties are read-only: the wrapper has no setters, so the package's format,
        /// name and storage key name cannot be changed through it.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageFormat PackageFormat
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.get_PackageFormat(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics);
        }

        public string PackageName
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.get_PackageName(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics);
        }

        public string StorageKeyName
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.get_StorageKeyName(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics);
        }
        /// <summary>
        /// Always false, so the first part of the GetInterface check never matches, and only the
        /// IInspectable test decides early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Custom QueryInterface hook: the runtime calls it when native code asks this managed
        /// object for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Requests for IInspectable are not handled here and return NotHandled, so the
            // runtime's default handling answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Goes through IWinRTObject.NativeObject, which is `_inner`, so the query reaches the
            // native object itself.
            var __unmanagedObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // TryAs returns an HRESULT, and a negative value means failure. In that case
            // NotHandled lets the runtime continue with its own lookup instead of failing here.
            if (__unmanagedObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success, ppv holds the interface pointer from the native object, and Handled
            // tells the runtime to use it as it is.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPossessionProof))]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProofRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    internal sealed partial class SmartCardCryptogramMaterialPossessionProof : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardCryptogramMaterialPossessionProof>
    {
        /// <summary>
        /// The native reference for the possession proof result. Every property reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPossessionProof => _inner;
        /// <summary>
        /// Instances come from this method or the internal constructor, which wrap native objects
        /// that already exist. Zero maps to null, as in the other classes.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for this class's interface IID and keeps the result as
        /// `_inner`.
        /// </summary>
        internal SmartCardCryptogramMaterialPossessionProof(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPossessionProofMethods.IID);
        /// <summary>
        /// Identity is the native pointer, with null counted as IntPtr.Zero, so two null operands
        /// are equal.
        /// </summary>
        public static bool operator ==(SmartCardCryptogramMaterialPossessionProof x, SmartCardCryptogramMaterialPossessionProof y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmartCardCryptogramMaterialPossessionProof x, SmartCardCryptogramMaterialPossessionProof y) => !(x == y);
        public bool Equals(SmartCardCryptogramMaterialPossessionProof other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardCryptogramMaterialPossessionProof other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the QueryInterface cache lazily; CompareExchange makes sure that all callers
        /// share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Status of the operation that produced this proof, read from the native object on every
        /// access.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPossessionProofMethods.get_OperationStatus(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPossessionProof);
        }

        /// <summary>
        /// The proof bytes as an IBuffer returned by the native getter. The wrapper makes no copy
        /// of its own.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Proof
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPossessionProofMethods.get_Proof(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPossessionProof);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards custom QueryInterface calls to the native object and leaves IInspectable to the
        /// runtime, with the same steps as the first class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var __unmanagedObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (__unmanagedObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.SmartCards
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStep))]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramPlacementStepRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    internal sealed partial class SmartCardCryptogramPlacementStep : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardCryptogramPlacementStep>
    {
        /// <summary>
        /// The native placement step reference, which both the getters and setters of every
        /// property use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory cache shared by all placement steps, reused only when it belongs to the
        /// current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramPlacementStep;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep => _inner;
        /// <summary>
        /// Same lazy factory lookup as the first class, but with its own runtime class name and
        /// cache field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramPlacementStep
        {
            get
            {
                var cachedFactory = ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramPlacementStep;
                if (cachedFactory != null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }

                return ___objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramPlacementStep = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep");
            }
        }

        /// <summary>
        /// Makes a new, empty native placement step; the caller then sets its properties.
        /// </summary>
        public SmartCardCryptogramPlacementStep()
        {
            // `_inner` must be set before the following registration, because that reads ThisPtr
            // from it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardCryptogramPlacementStep, global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep>.FromAbi(thisPtr);
        }
        internal SmartCardCryptogramPlacementStep(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.IID);
        public static bool operator ==(SmartCardCryptogramPlacementStep x, SmartCardCryptogramPlacementStep y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmartCardCryptogramPlacementStep x, SmartCardCryptogramPlacementStep y) => !(x == y);
        public bool Equals(SmartCardCryptogramPlacementStep other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardCryptogramPlacementStep other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Every setter forwards its value straight to the native object. Any range checks happen
        /// on the native side, since the wrapper stores nothing.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm Algorithm
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_Algorithm(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_Algorithm(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
        }

        /// <summary>
        /// The value is itself a SmartCardCryptogramPlacementStep, so steps can link to one
        /// another. Getting it goes through the ABI marshaler, which may return a different wrapper
        /// that compares equal by pointer.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep ChainedOutputStep
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_ChainedOutputStep(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_ChainedOutputStep(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
        }

        /// <summary>
        /// A plain int passed through without checks, so the wrapper accepts negative or very large
        /// lengths.
        /// </summary>
        public int CryptogramLength
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_CryptogramLength(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_CryptogramLength(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
        }

        public string CryptogramMaterialName
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_CryptogramMaterialName(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_CryptogramMaterialName(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
        }

        public string CryptogramMaterialPackageName
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_CryptogramMaterialPackageName(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_CryptogramMaterialPackageName(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
        }

        /// <summary>
        /// Like CryptogramLength and TemplateOffset, this int goes to the native object unchanged.
        /// </summary>
        public int CryptogramOffset
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_CryptogramOffset(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_CryptogramOffset(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
        }

        public global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementOptions CryptogramPlacementOptions
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_CryptogramPlacementOptions(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_CryptogramPlacementOptions(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
        }

        /// <summary>
        /// Passes the IBuffer reference to the native object rather than copying its bytes.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer SourceData
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_SourceData(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_SourceData(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
        }

        /// <summary>
        /// Last of the forwarded properties; it works like CryptogramOffset.
        /// </summary>
        public int TemplateOffset
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.get_TemplateOffset(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramPlacementStepMethods.set_TemplateOffset(_objRef_global__Windows_Devices_SmartCards_ISmartCardCryptogramPlacementStep, value);
        }
        /// <summary>
        /// Always false, so only IID_IInspectable takes the early NotHandled path.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Lets native code query this wrapper for interfaces. A failed TryAs gives NotHandled, and
        /// a successful one returns the pointer with Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var __unmanagedObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (__unmanagedObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
