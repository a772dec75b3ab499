/*
 * Wraps a native Windows Runtime low-level devices controller object. There is no public
 * constructor, so instances come only from the internal constructor around an existing reference.
 * A static reference to the class's statics interface is cached per COM context. Equality, hashing
 * and interface queries all use the native pointer behind the wrapper.
 */
namespace Windows.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.LowLevelDevicesController))]
    [global::ABI.Windows.Devices.LowLevelDevicesControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.ILowLevelDevicesController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    internal sealed unsafe partial class LowLevelDevicesController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LowLevelDevicesController>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer: the pointer from _inner, or from the IWinRTObject native object when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_ILowLevelDevicesControllerStatics;
        /// <summary>
        /// Reuses the cached statics reference only while it is non-null and in the current COM
        /// context; otherwise it fetches and stores a fresh one.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_ILowLevelDevicesControllerStatics => ___objRef_global__Windows_Devices_ILowLevelDevicesControllerStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Devices_ILowLevelDevicesControllerStatics = WinRT.ActivationFactory.Get("Windows.Devices.LowLevelDevicesController", global::ABI.Windows.Devices.ILowLevelDevicesControllerStaticsMethods.IID));
        internal LowLevelDevicesController(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the controller's default interface rather than
            // creating a native object; no registration happens here.
            _inner = objRef.As(global::ABI.Windows.Devices.ILowLevelDevicesControllerMethods.IID);
        }

        /// <summary>
        /// Both sides reduce to a pointer with null mapped to zero, so comparing two nulls yields
        /// true.
        /// </summary>
        public static bool operator ==(LowLevelDevicesController x, LowLevelDevicesController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.AllowNull] object obj) => obj is LowLevelDevicesController other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs are left to the runtime's default handling; every other IID is forwarded
            // to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
