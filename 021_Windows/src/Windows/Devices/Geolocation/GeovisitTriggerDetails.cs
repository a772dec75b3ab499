/*
 * Wraps a native Windows Runtime trigger-details object and exposes its stored Geovisit reports as
 * a read-only list. The constructor or FromAbi supplies the reference, narrowed to the
 * trigger-details interface, that every member then shares. ReadReports and interface queries go
 * through that reference. Equality and hashing use its native pointer rather than managed
 * identity.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Devices.Geolocation;

#pragma warning disable 0169 // The field 'type::field' is never used
#pragma warning disable 0414 // The field 'type::field' is assigned but its value is never used
#pragma warning disable 0649 // Field 'type::field' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Geolocation.GeovisitTriggerDetails))]
    [global::ABI.Windows.Devices.Geolocation.GeovisitTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Devices.Geolocation.IGeovisitTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal sealed partial class GeovisitTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GeovisitTriggerDetails>
    {
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// Pointer used by equality and hashing. It comes from _inner when that is set, and
        /// otherwise from the IWinRTObject NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Geolocation_IGeovisitTriggerDetails => _inner!;
        public static GeovisitTriggerDetails? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GeovisitTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the supplied reference for the interface named by
        /// IGeovisitTriggerDetailsMethods.IID before storing it. Later calls can then use _inner
        /// without querying again.
        /// </summary>
        internal GeovisitTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeovisitTriggerDetailsMethods.IID);
        /// <summary>
        /// Mapping null to pointer zero makes two nulls equal and lets a null be compared without
        /// dereferencing it. Non-null operands are equal only when their native pointers match.
        /// </summary>
        public static bool operator ==(GeovisitTriggerDetails x, GeovisitTriggerDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GeovisitTriggerDetails x, GeovisitTriggerDetails y) => !(x == y);
        public bool Equals(GeovisitTriggerDetails other) => this == other;
        public override bool Equals(object? obj) => obj is GeovisitTriggerDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        /// <summary>
        /// Lazy creation that tolerates races. The first caller to swap null for a new dictionary
        /// wins. Every other caller gets back the winner's dictionary, either from CompareExchange
        /// or from re-reading the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        /// <summary>
        /// Same pattern as MakeQueryInterfaceCache, applied to _additionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// A method rather than a property, because each call goes to the native object and returns
        /// whatever list it produces at that moment.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Geolocation.Geovisit> ReadReports() =>
            global::ABI.Windows.Devices.Geolocation.IGeovisitTriggerDetailsMethods.ReadReports(_objRef_Windows_Devices_Geolocation_IGeovisitTriggerDetails);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every IID, so GetInterface's first test comes down to the IInspectable
            // comparison alone.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled exit leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, and ppv then carries the
            // interface pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
