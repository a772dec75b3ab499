/*
 * Wraps a native casting device. It also keeps a per-class cache of the device statics factory,
 * fetched by runtime class name and statics IID. Instances built from an object reference are
 * narrowed to the device interface. Identity (==, Equals, GetHashCode) is the native pointer read
 * through ThisPtr. Interface queries fall through to the native object except for IInspectable and
 * overridable interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Casting
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Casting.CastingDevice))]
    [ABI.Windows.Media.Casting.CastingDeviceRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(ICastingDevice))]
    internal sealed partial class CastingDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Media.Casting.CastingDevice>, IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Shared cache of the statics factory reference. It is volatile so a reference stored by
        /// one thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Casting_ICastingDeviceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingDeviceStatics
        {
            get
            {
                var inst = ___objRef_global__Windows_Media_Casting_ICastingDeviceStatics;
                // Fetches the factory again when nothing is cached or the cached reference belongs
                // to another COM context, and stores the new one. There is no lock, so concurrent
                // first calls may each fetch a factory, and the last assignment is the one kept.
                return (inst is null || !inst.IsInCurrentContext) ? ___objRef_global__Windows_Media_Casting_ICastingDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Casting.CastingDevice", ABI.Windows.Media.Casting.ICastingDeviceStaticsMethods.IID) : inst;
            }
        }
        /// <summary>
        /// Narrows objRef to the device interface IID before storing it.
        /// </summary>
        internal CastingDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Casting.ICastingDeviceMethods.IID);
        /// <summary>
        /// Two device wrappers are equal exactly when their native pointers match; a null operand
        /// is treated as a zero pointer.
        /// </summary>
        public static bool operator ==(CastingDevice x, CastingDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CastingDevice that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled so the runtime resolves
            // them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
