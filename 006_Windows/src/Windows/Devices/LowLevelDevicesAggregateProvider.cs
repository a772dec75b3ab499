/*
 * Wraps a native Windows Runtime low-level device aggregate provider in a managed class. The
 * public constructor gets the runtime class's factory and asks it to build a native provider from
 * five controller providers. It keeps a reference to the native default interface, then registers
 * the managed wrapper against that native pointer. The internal constructor instead wraps a
 * reference that already exists. Equality, hashing and interface queries all use the native
 * pointer, so two wrappers over the same native object compare equal.
 */
namespace Windows.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.LowLevelDevicesAggregateProvider))]
    [global::ABI.Windows.Devices.LowLevelDevicesAggregateProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    internal sealed unsafe partial class LowLevelDevicesAggregateProvider : global::Windows.Devices.ILowLevelDevicesAggregateProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LowLevelDevicesAggregateProvider>
    {
        /// <summary>
        /// Reference to the native default interface; native calls and the identity pointer both go
        /// through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity; when _inner is null it comes from the IWinRTObject native
        /// object instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_ILowLevelDevicesAggregateProviderFactory;
        /// <summary>
        /// Shared factory cache. A cached reference is reused only while it is non-null and belongs
        /// to the current COM context; otherwise a new factory is fetched and stored. Concurrent
        /// callers may each fetch one, and the last write is kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_ILowLevelDevicesAggregateProviderFactory => ___objRef_global__Windows_Devices_ILowLevelDevicesAggregateProviderFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Devices_ILowLevelDevicesAggregateProviderFactory = WinRT.ActivationFactory.Get("Windows.Devices.LowLevelDevicesAggregateProvider", global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderFactoryMethods.IID));

        public unsafe LowLevelDevicesAggregateProvider(global::Windows.Devices.Adc.Provider.IAdcControllerProvider adc, global::Windows.Devices.Pwm.Provider.IPwmControllerProvider pwm, global::Windows.Devices.Gpio.Provider.IGpioControllerProvider gpio, global::Windows.Devices.I2c.Provider.II2cControllerProvider i2c, global::Windows.Devices.Spi.Provider.ISpiControllerProvider spi)
        {
            WinRT.IObjectReference __factoryObjRef = _objRef_global__Windows_Devices_ILowLevelDevicesAggregateProviderFactory;
            // The factory returns a raw native pointer that this constructor must release below.
            var ____retval = _ILowLevelDevicesAggregateProviderFactoryMethods.Create(__factoryObjRef, adc, pwm, gpio, i2c, spi);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeds, so the raw pointer from Create is always
                // released.
                WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // Must follow the assignment to _inner, because ThisPtr reads it; links this managed
            // object to the native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal LowLevelDevicesAggregateProvider(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.IID);
        }

        /// <summary>
        /// Null operands become a zero pointer, so two nulls compare equal, while a null and a
        /// wrapper with a non-zero pointer do not.
        /// </summary>
        public static bool operator ==(LowLevelDevicesAggregateProvider x, LowLevelDevicesAggregateProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.AllowNull] object obj) => obj is LowLevelDevicesAggregateProvider other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled, so the runtime's default
            // lookup answers them instead of the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // Any non-negative HRESULT counts as success, with ppv holding the interface; a
            // failure reports NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
