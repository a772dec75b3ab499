/*
 * Wraps a native StatusChangedEventArgs for managed callers, holding its IStatusChangedEventArgs
 * reference in _inner. The internal constructor narrows an existing object reference to that
 * interface. Equality and hashing are based on the native pointer. Runtime interface queries go to
 * the native object, except IInspectable and overridable interfaces.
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
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.StatusChangedEventArgs))]
    [global::ABI.Windows.Devices.Geolocation.StatusChangedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStatusChangedEventArgs))]
    internal sealed partial class StatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IEquatable<StatusChangedEventArgs>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner's pointer, falling back to the native object's when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal StatusChangedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            // The IStatusChangedEventArgs interface obtained through As becomes _inner.
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IStatusChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero, so two nulls are equal and null never
        /// equals a live instance.
        /// </summary>
        public static bool operator ==(StatusChangedEventArgs x, StatusChangedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StatusChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Left to the runtime's default handling rather than being forwarded to the native
            // object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the interface is unsupported; ppv stays zero.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
