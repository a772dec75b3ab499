/*
 * Defines two wrappers over native Windows Runtime low-level device objects.
 * LowLevelDevicesAggregateProvider groups five controller providers (ADC, PWM, GPIO, I2C and SPI)
 * into one native object and reads each of them back. LowLevelDevicesController has no instance
 * members of its own beyond interop plumbing; it exposes a static DefaultProvider slot that stores
 * such an aggregate. Construction and static access go through activation-factory references that
 * each class caches in a static field and fetches again when the cached one is not in the current
 * context. Instances hold an interface reference in _inner, compare equal by native pointer, and
 * forward other interface queries to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace Windows.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.LowLevelDevicesAggregateProvider))]
    [global::ABI.Windows.Devices.LowLevelDevicesAggregateProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072U)]
    internal sealed partial class LowLevelDevicesAggregateProvider : global::Windows.Devices.ILowLevelDevicesAggregateProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.LowLevelDevicesAggregateProvider>
    {
        /// <summary>
        /// Interface reference to the native aggregate provider. It is set by either constructor
        /// and used by every property getter and by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _derivedOrThis => _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_ILowLevelDevicesAggregateProvider => _derivedOrThis;
        /// <summary>
        /// Cached factory reference shared by all instances. It is volatile so a newly fetched
        /// reference is visible across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_ILowLevelDevicesAggregateProviderFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_ILowLevelDevicesAggregateProviderFactory
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Devices_ILowLevelDevicesAggregateProviderFactory;
                // The cached factory is reused only when it exists and reports that it belongs to
                // the current context. Otherwise a fresh one is fetched, for example on first use
                // or when called from another context.
                if (factory is null || !factory.IsInCurrentContext)
                {
                    // Fetches the activation factory by runtime class name and factory interface
                    // ID, stores it and returns it. Concurrent callers may each fetch one, and the
                    // last store remains cached.
                    return ___objRef_global__Windows_Devices_ILowLevelDevicesAggregateProviderFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.LowLevelDevicesAggregateProvider", global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderFactoryMethods.IID);
                }
                return factory;
            }
        }

        /// <summary>
        /// The five providers are passed to the native factory in the order adc, pwm, gpio, i2c,
        /// spi. This differs from the parameter order of the native Create call only in name, so
        /// keep the argument order in the call below unchanged.
        /// </summary>
        public LowLevelDevicesAggregateProvider(global::Windows.Devices.Adc.Provider.IAdcControllerProvider adc, global::Windows.Devices.Pwm.Provider.IPwmControllerProvider pwm, global::Windows.Devices.Gpio.Provider.IGpioControllerProvider gpio, global::Windows.Devices.I2c.Provider.II2cControllerProvider i2c, global::Windows.Devices.Spi.Provider.ISpiControllerProvider spi)
        {
            // Create returns a raw native pointer owned by this constructor. It must be wrapped
            // before it is released.
            var ____objRef = global::ABI.Windows.Devices.LowLevelDevicesAggregateProvider._ILowLevelDevicesAggregateProviderFactoryMethods.Create(_objRef_global__Windows_Devices_ILowLevelDevicesAggregateProviderFactory, adc, pwm, gpio, i2c, spi);
                try
                {
                    // Wraps the raw pointer as a reference for the aggregate provider interface.
                    // ThisPtr and the registration below depend on _inner already being set.
                    _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef, global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.IID, false);
                }
                finally
                {
                    // Releases the raw pointer from Create in a finally block, so it is freed
                    // whether or not the wrapping above throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
                }
            // Registers the wrapper for its native pointer only when the runtime type is exactly
            // this class. Registration uses ThisPtr, so it has to come after _inner is assigned.
            if (GetType() == typeof(global::Windows.Devices.LowLevelDevicesAggregateProvider))
            {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            }
            // Final setup of the new reference with the ComWrappers helper, run after
            // registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the managed wrapper for
        /// the native object.
        /// </summary>
        public static new global::Windows.Devices.LowLevelDevicesAggregateProvider FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.LowLevelDevicesAggregateProvider>.FromAbi(thisPtr);

        internal LowLevelDevicesAggregateProvider(global::WinRT.IObjectReference objRef)
        {
            // Used when wrapping an existing native object: the reference is asked for the
            // aggregate provider interface instead of a new object being created.
            _inner = objRef.As(global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.IID);
        }

        /// <summary>
        /// Pointer equality where null counts as zero, so two null wrappers are equal and identity
        /// follows the native object.
        /// </summary>
        public static bool operator ==(LowLevelDevicesAggregateProvider x, LowLevelDevicesAggregateProvider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LowLevelDevicesAggregateProvider x, LowLevelDevicesAggregateProvider y) => !(x == y);
        public bool Equals(LowLevelDevicesAggregateProvider? other) => this == other;
        public override bool Equals(object? obj) => obj is LowLevelDevicesAggregateProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject prefers _inner and otherwise uses the primary interface property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner ?? _objRef_global__Windows_Devices_ILowLevelDevicesAggregateProvider;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the interface cache. The first dictionary stored wins, and all
            // callers get that stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each provider getter asks the native object on every read; nothing is cached on the
        /// managed side. The values come back as whatever the native aggregate holds for the slot
        /// passed at construction.
        /// </summary>
        public global::Windows.Devices.Adc.Provider.IAdcControllerProvider AdcControllerProvider
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.get_AdcControllerProvider(_objRef_global__Windows_Devices_ILowLevelDevicesAggregateProvider);
                return __retval;
            }
        }

        public global::Windows.Devices.Gpio.Provider.IGpioControllerProvider GpioControllerProvider
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.get_GpioControllerProvider(_objRef_global__Windows_Devices_ILowLevelDevicesAggregateProvider);
                return __retval;
            }
        }

        public global::Windows.Devices.I2c.Provider.II2cControllerProvider I2cControllerProvider
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.get_I2cControllerProvider(_objRef_global__Windows_Devices_ILowLevelDevicesAggregateProvider);
                return __retval;
            }
        }

        public global::Windows.Devices.Pwm.Provider.IPwmControllerProvider PwmControllerProvider
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.get_PwmControllerProvider(_objRef_global__Windows_Devices_ILowLevelDevicesAggregateProvider);
                return __retval;
            }
        }

        public global::Windows.Devices.Spi.Provider.ISpiControllerProvider SpiControllerProvider
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.get_SpiControllerProvider(_objRef_global__Windows_Devices_ILowLevelDevicesAggregateProvider);
                return __retval;
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable return NotHandled so that the runtime's default path
            // serves them. IsOverridableInterface is always false here.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface ID is queried on the native object. A non-negative HRESULT means
            // ppv was filled and the request is handled.
            var _ = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (_ >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.LowLevelDevicesController))]
    [global::ABI.Windows.Devices.LowLevelDevicesControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.ILowLevelDevicesController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072U)]
    internal sealed partial class LowLevelDevicesController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.LowLevelDevicesController>
    {
        /// <summary>
        /// Reference to the controller's own interface. No public instance members use it; it backs
        /// identity, equality and interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _derivedOrThis => _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_ILowLevelDevicesController => _derivedOrThis;
        /// <summary>
        /// Cached statics reference that DefaultProvider reads and writes through. It is shared
        /// across threads and fetched again if null or out of context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_ILowLevelDevicesControllerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_ILowLevelDevicesControllerStatics
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Devices_ILowLevelDevicesControllerStatics;
                // A missing or out-of-context cached reference forces a new activation-factory
                // lookup for the statics interface.
                if (factory is null || !factory.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Devices_ILowLevelDevicesControllerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.LowLevelDevicesController", global::ABI.Windows.Devices.ILowLevelDevicesControllerStaticsMethods.IID);
                }
                return factory;
            }
        }

        // Static methods and properties
        public static new I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.LowLevelDevicesController").AsInterface<I>();
        /// <summary>
        /// Process-wide slot stored by the native runtime class. Reads and writes go straight to
        /// the native statics, so a value set here is what later reads return until it is set
        /// again.
        /// </summary>
        public static global::Windows.Devices.ILowLevelDevicesAggregateProvider DefaultProvider
        {
            get
            {
                var __retval = global::ABI.Windows.Devices.ILowLevelDevicesControllerStaticsMethods.get_DefaultProvider(_objRef_global__Windows_Devices_ILowLevelDevicesControllerStatics);
                return __retval;
            }
            set
            {
                // Passes the given aggregate provider to the native statics. Wrappers created
                // through the aggregate constructor can be assigned here.
                global::ABI.Windows.Devices.ILowLevelDevicesControllerStaticsMethods.set_DefaultProvider(_objRef_global__Windows_Devices_ILowLevelDevicesControllerStatics, value);
            }
        }
        /// <summary>
        /// Zero pointer maps to null; any other pointer becomes a managed controller wrapper
        /// through MarshalInspectable.
        /// </summary>
        public static new global::Windows.Devices.LowLevelDevicesController FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.LowLevelDevicesController>.FromAbi(thisPtr);

        internal LowLevelDevicesController(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the controller interface ID and keeps the result as
            // _inner.
            _inner = objRef.As(global::ABI.Windows.Devices.ILowLevelDevicesControllerMethods.IID);
        }

        public static bool operator ==(LowLevelDevicesController x, LowLevelDevicesController y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LowLevelDevicesController x, LowLevelDevicesController y) => !(x == y);
        public bool Equals(LowLevelDevicesController? other) => this == other;
        public override bool Equals(object? obj) => obj is LowLevelDevicesController that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Supplies the reference that interface queries, the caches and ThisPtr fall back on,
        /// which is _inner when it is set.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner ?? _objRef_global__Windows_Devices_ILowLevelDevicesController;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests go back to the runtime unhandled, and the
            // IsOverridableInterface test never matches.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the interface ID to the native controller object. A success HRESULT marks
            // the request handled with ppv set, and a failure leaves it unhandled.
            var _ = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (_ >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
