/*
 * Wraps the native arguments of a connection error event. It has the same pointer-based identity
 * as the other casting wrappers: the constructor narrows the incoming reference, and ==, Equals
 * and GetHashCode all compare or hash ThisPtr. It has no members of its own beyond identity and
 * interface lookup. Interface queries go to the native object unless the runtime should answer
 * them itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Casting
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs))]
    [ABI.Windows.Media.Casting.CastingConnectionErrorOccurredEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(ICastingConnectionErrorOccurredEventArgs))]
    internal sealed partial class CastingConnectionErrorOccurredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>, IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When no narrowed reference was stored, this falls back to the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal CastingConnectionErrorOccurredEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. For example, comparing null
        /// with null gives true.
        /// </summary>
        public static bool operator ==(CastingConnectionErrorOccurredEventArgs x, CastingConnectionErrorOccurredEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CastingConnectionErrorOccurredEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable and overridable interfaces, leaving them to the runtime's
            // default query logic.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
            // carries its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
