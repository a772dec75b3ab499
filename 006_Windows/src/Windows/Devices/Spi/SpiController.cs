/*
 * Wraps a native Windows Runtime SPI controller object in a managed class that is built from an
 * existing object reference and holds one interface reference to it. A static, context-checked
 * cache keeps the activation factory for the controller's statics interface and fetches it again
 * when the current context changes. Wrappers compare and hash by native interface pointer, and
 * interface queries other than IInspectable and overridable ones are forwarded to the native
 * object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#nullable enable

namespace Windows.Devices.Spi
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Spi.SpiController))]
    [global::ABI.Windows.Devices.Spi.SpiControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Spi.ISpiController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    internal sealed partial class SpiController :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Spi.SpiController>
    {
        /// <summary>
        /// Interface reference to the native controller, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the NativeObject pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal SpiController(global::WinRT.IObjectReference objRef)
        {
            // Converts the incoming reference to the controller interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Spi.ISpiControllerMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so null == null holds and a null never matches a wrapper with
        /// a non-zero pointer.
        /// </summary>
        public static bool operator ==(SpiController x, SpiController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpiController && this == (SpiController)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Shared factory cache, volatile so a write from one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Spi_ISpiControllerStatics;
        /// <summary>
        /// The cached statics factory is kept only while IsInCurrentContext is true; otherwise it
        /// is fetched by class name and statics IID and the cache is replaced.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Spi_ISpiControllerStatics => ___objRef_global__Windows_Devices_Spi_ISpiControllerStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Devices_Spi_ISpiControllerStatics : (___objRef_global__Windows_Devices_Spi_ISpiControllerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Spi.SpiController", global::ABI.Windows.Devices.Spi.ISpiControllerStaticsMethods.IID));

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // These IIDs are reported NotHandled with ppv left zero.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returning a non-negative value means ppv holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
