/*
 * Wraps a native GeovisitStateChangedEventArgs so it can be held, compared and queried from
 * managed code. The internal constructor narrows a given object reference to
 * IGeovisitStateChangedEventArgs and keeps it in _inner. Equality and hashing rely on the native
 * pointer held there. The native object answers interface queries, except those for IInspectable
 * or overridable interfaces.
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
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.GeovisitStateChangedEventArgs))]
    [global::ABI.Windows.Devices.Geolocation.GeovisitStateChangedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGeovisitStateChangedEventArgs))]
    internal sealed partial class GeovisitStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IEquatable<GeovisitStateChangedEventArgs>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the native object's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal GeovisitStateChangedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            // As narrows objRef to this class's interface so that _inner holds that interface
            // pointer.
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeovisitStateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two instances are equal when their native pointers match; a null operand counts as
        /// pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(GeovisitStateChangedEventArgs x, GeovisitStateChangedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GeovisitStateChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes ThisPtr, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // These interfaces are not forwarded, so the runtime resolves them through its default
            // path.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means iid is not supported; ppv stays zero.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
