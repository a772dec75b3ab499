/*
 * Wraps a native Windows Runtime SPI device object in a managed, disposable class built from an
 * existing object reference. Besides the main interface reference it keeps a per-instance, lazily
 * filled reference for IDisposable and a static, context-checked cache of the activation factory
 * for the device statics interface. Equality and hashing use the native interface pointer, and
 * interface queries other than IInspectable and overridable ones are forwarded to the native
 * object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#nullable enable

namespace Windows.Devices.Spi
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Spi.SpiDevice))]
    [global::ABI.Windows.Devices.Spi.SpiDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Spi.ISpiDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    internal sealed partial class SpiDevice :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Spi.SpiDevice>
    {
        /// <summary>
        /// Interface reference to the native device, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// When _inner is null, the pointer comes from NativeObject instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal SpiDevice(global::WinRT.IObjectReference objRef)
        {
            // Converts the given reference to the device interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Spi.ISpiDeviceMethods.IID);
        }

        /// <summary>
        /// Null operands become IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(SpiDevice x, SpiDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpiDevice && this == (SpiDevice)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Per-instance cache for the IDisposable reference, unlike the static factory cache below.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the cached reference once set, otherwise calls
        /// Make___objRef_global__System_IDisposable; there is no context check here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Spi_ISpiDeviceStatics;
        /// <summary>
        /// Reuses the static statics factory only while it is in the current context, otherwise
        /// fetches it by class name and statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Spi_ISpiDeviceStatics => ___objRef_global__Windows_Devices_Spi_ISpiDeviceStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Devices_Spi_ISpiDeviceStatics : (___objRef_global__Windows_Devices_Spi_ISpiDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Spi.SpiDevice", global::ABI.Windows.Devices.Spi.ISpiDeviceStaticsMethods.IID));

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left to default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means the native object supplied ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
