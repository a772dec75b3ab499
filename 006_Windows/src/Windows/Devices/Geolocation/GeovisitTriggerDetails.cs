/*
 * Wraps a native GeovisitTriggerDetails object for managed callers, keeping an
 * IGeovisitTriggerDetails reference in _inner. The internal constructor takes an existing object
 * reference and narrows it to that interface. Comparison and hashing use the native pointer held
 * in _inner. The native object answers interface queries, except IInspectable and overridable
 * interfaces.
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
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.GeovisitTriggerDetails))]
    [global::ABI.Windows.Devices.Geolocation.GeovisitTriggerDetailsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGeovisitTriggerDetails))]
    internal sealed partial class GeovisitTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IEquatable<GeovisitTriggerDetails>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner's pointer when available, otherwise the native object's.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal GeovisitTriggerDetails(global::WinRT.IObjectReference objRef) : base()
        {
            // The reference stored in _inner is the IGeovisitTriggerDetails interface obtained
            // through As.
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeovisitTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Null maps to zero before comparing, so the operator never dereferences null, and two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(GeovisitTriggerDetails x, GeovisitTriggerDetails y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GeovisitTriggerDetails that && this == that;
        /// <summary>
        /// Hash and equality share ThisPtr as their single source.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces are handed back to the runtime unanswered.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the query failed; ppv keeps its zero value.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
