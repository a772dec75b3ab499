/*
 * Wraps a native PositionChangedEventArgs so managed code can hold, compare and query it. The
 * internal constructor narrows an existing object reference to IPositionChangedEventArgs and keeps
 * it in _inner. Equality and hashing compare the native pointer stored there. The native object
 * serves interface queries, except IInspectable and overridable interfaces.
 */
using ABI.Windows.Devices.Geolocation;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using Windows.Foundation;
using WinRT;

namespace Windows.Devices.Geolocation
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.PositionChangedEventArgs))]
    [global::ABI.Windows.Devices.Geolocation.PositionChangedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPositionChangedEventArgs))]
    internal sealed partial class PositionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IEquatable<PositionChangedEventArgs>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Reads the pointer from _inner, or from the native object if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal PositionChangedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            // As narrows the incoming reference to IPositionChangedEventArgs before it is stored.
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IPositionChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal means the same native pointer; null operands count as zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(PositionChangedEventArgs x, PositionChangedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PositionChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==, so equal arguments hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // These queries return NotHandled so the runtime applies its own handling to them.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports a missing interface with a negative HRESULT, and ppv then stays zero.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
