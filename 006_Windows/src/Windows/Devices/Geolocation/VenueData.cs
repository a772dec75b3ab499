/*
 * Wraps a native VenueData object so managed code can hold, compare and query it. The internal
 * constructor narrows an existing object reference to IVenueData and stores it in _inner.
 * Comparison and hashing use the pointer stored there. Interface queries are forwarded to the
 * native object, except IInspectable and overridable interfaces.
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
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.VenueData))]
    [global::ABI.Windows.Devices.Geolocation.VenueDataRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVenueData))]
    internal sealed partial class VenueData : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IEquatable<VenueData>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Takes the pointer from _inner, or from the native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal VenueData(global::WinRT.IObjectReference objRef) : base()
        {
            // As narrows objRef to IVenueData before it is kept.
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IVenueDataMethods.IID);
        }

        /// <summary>
        /// Two VenueData wrappers are equal exactly when their native pointers match, with null
        /// counted as zero.
        /// </summary>
        public static bool operator ==(VenueData x, VenueData y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is VenueData that && this == that;
        /// <summary>
        /// Consistent with ==, as both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Returned as NotHandled so the runtime resolves these interfaces itself.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs leaves ppv zero and the query unhandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
