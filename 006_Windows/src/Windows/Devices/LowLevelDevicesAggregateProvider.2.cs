/*
 * Wraps a native Windows Runtime aggregate provider that bundles ADC, PWM, GPIO, I2C and SPI
 * controller providers. The public constructor builds a new native object through a cached
 * activation factory. FromAbi and the internal constructor instead wrap a native object that
 * already exists. Either way, every later property read goes through the single interface
 * reference held in _inner, and equality, hashing and runtime interface queries all work off that
 * same native object.
 */
namespace Windows.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.LowLevelDevicesAggregateProvider))]
    [global::ABI.Windows.Devices.LowLevelDevicesAggregateProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILowLevelDevicesAggregateProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    internal sealed partial class LowLevelDevicesAggregateProvider : ILowLevelDevicesAggregateProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LowLevelDevicesAggregateProvider>
    {
        /// <summary>
        /// Reference to the native default interface, set once by a constructor; ThisPtr, the
        /// NativeObject hook and every provider getter read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_ILowLevelDevicesAggregateProvider => _inner;

        /// <summary>
        /// Activation factory cache shared by all instances; volatile, so a reference stored by one
        /// thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_ILowLevelDevicesAggregateProviderFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_ILowLevelDevicesAggregateProviderFactory
        {
            get
            {
                var localObjRef = ___objRef_global__Windows_Devices_ILowLevelDevicesAggregateProviderFactory;
                // A cached factory is reused only while it belongs to the caller's current COM
                // context. On first use or from another context, a new factory is fetched and
                // stored; racing first calls may each fetch one, and the last write stays.
                if (localObjRef is not null && localObjRef.IsInCurrentContext)
                {
                    return localObjRef;
                }

                return ___objRef_global__Windows_Devices_ILowLevelDevicesAggregateProviderFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.LowLevelDevicesAggregateProvider", global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderFactoryMethods.IID);
            }
        }

        public LowLevelDevicesAggregateProvider(global::Windows.Devices.Adc.Provider.IAdcControllerProvider adc, global::Windows.Devices.Pwm.Provider.IPwmControllerProvider pwm, global::Windows.Devices.Gpio.Provider.IGpioControllerProvider gpio, global::Windows.Devices.I2c.Provider.II2cControllerProvider i2c, global::Windows.Devices.Spi.Provider.ISpiControllerProvider spi)
        {
            // The factory creates the native object from the five providers and returns a raw ABI
            // pointer, which this constructor must release in the finally block.
            var __params = global::Windows.Devices.LowLevelDevicesAggregateProvider._ILowLevelDevicesAggregateProviderFactoryMethods.Create(_objRef_global__Windows_Devices_ILowLevelDevicesAggregateProviderFactory, adc, pwm, gpio, i2c, spi);
            try
            {
                // Wraps the raw pointer as a reference to the aggregate provider interface;
                // ThisPtr cannot be read until this assignment succeeds.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from Create is released on both
                // paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Must come after _inner is assigned, because ThisPtr reads it; this links this
            // managed instance to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to the inspectable marshaler, which
        /// returns the managed wrapper for it.
        /// </summary>
        public static global::Windows.Devices.LowLevelDevicesAggregateProvider FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.LowLevelDevicesAggregateProvider>.FromAbi(thisPtr);

        internal LowLevelDevicesAggregateProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.IID);
        /// <summary>
        /// Wrappers are equal when they hold the same native pointer. A null side counts as
        /// IntPtr.Zero, so null == null is true and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.LowLevelDevicesAggregateProvider x, global::Windows.Devices.LowLevelDevicesAggregateProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.LowLevelDevicesAggregateProvider x, global::Windows.Devices.LowLevelDevicesAggregateProvider y) => !(x == y);
        public bool Equals(global::Windows.Devices.LowLevelDevicesAggregateProvider other) => this == other;
        public override bool Equals(object obj) => obj is LowLevelDevicesAggregateProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null, so when threads race, every
            // caller returns the one instance that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each provider getter calls across the ABI through _inner on every access; nothing is
        /// cached here.
        /// </summary>
        public global::Windows.Devices.Adc.Provider.IAdcControllerProvider AdcControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.get_AdcControllerProvider(_objRef_global__Windows_Devices_ILowLevelDevicesAggregateProvider);
        public global::Windows.Devices.Gpio.Provider.IGpioControllerProvider GpioControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.get_GpioControllerProvider(_objRef_global__Windows_Devices_ILowLevelDevicesAggregateProvider);
        public global::Windows.Devices.I2c.Provider.II2cControllerProvider I2cControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.get_I2cControllerProvider(_objRef_global__Windows_Devices_ILowLevelDevicesAggregateProvider);
        public global::Windows.Devices.Pwm.Provider.IPwmControllerProvider PwmControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.get_PwmControllerProvider(_objRef_global__Windows_Devices_ILowLevelDevicesAggregateProvider);
        public global::Windows.Devices.Spi.Provider.ISpiControllerProvider SpiControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.get_SpiControllerProvider(_objRef_global__Windows_Devices_ILowLevelDevicesAggregateProvider);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so only an IInspectable request is
            // returned as NotHandled, which leaves it to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is queried on the native object; a non-negative HRESULT means
            // success, and ppv then carries the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
