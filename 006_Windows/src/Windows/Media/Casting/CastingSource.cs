/*
 * Wraps a native casting source. It is narrowed to the source interface on construction and
 * compared by native pointer. Interface queries are forwarded to the native object, except for
 * IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Casting
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Casting.CastingSource))]
    [ABI.Windows.Media.Casting.CastingSourceRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(ICastingSource))]
    internal sealed partial class CastingSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Media.Casting.CastingSource>, IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// If _inner is null, the pointer comes from NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal CastingSource(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Casting.ICastingSourceMethods.IID);
        /// <summary>
        /// Null operands become IntPtr.Zero before the pointers are compared, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(CastingSource x, CastingSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CastingSource that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable and overridable interfaces so the runtime answers them.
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
