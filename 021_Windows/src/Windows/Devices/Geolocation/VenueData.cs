/*
 * Wraps a native Windows Runtime venue object and exposes its Id and Level strings. The internal
 * constructor or FromAbi supplies the reference, narrowed to the venue interface, that is kept in
 * _inner. Both getters and the interface queries call through it. Equality and hashing use its
 * native pointer, so wrappers over the same pointer are interchangeable.
 */
using System;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Geolocation.VenueData))]
    [global::ABI.Windows.Devices.Geolocation.VenueDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Devices.Geolocation.IVenueData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class VenueData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VenueData>
    {
        /// <summary>
        /// Assigned once in the constructor and shared by Id, Level, GetInterface and the equality
        /// members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Geolocation_IVenueData => _inner!;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable turns the pointer into a
        /// managed VenueData.
        /// </summary>
        public static VenueData? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<VenueData>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the reference only after querying it for the interface named by
        /// IVenueDataMethods.IID.
        /// </summary>
        internal VenueData(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IVenueDataMethods.IID);
        /// <summary>
        /// Null becomes pointer zero on either side. So null == null is true, and a non-null
        /// wrapper equals another only when their native pointers match.
        /// </summary>
        public static bool operator ==(VenueData x, VenueData y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(VenueData x, VenueData y) => !(x == y);
        public bool Equals(VenueData other) => this == other;
        public override bool Equals(object? obj) => obj is VenueData that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        /// <summary>
        /// If the field is null, CompareExchange stores the new dictionary and returns null, and
        /// the ?? then reads the stored one. If another thread got there first, its dictionary is
        /// returned instead. Either way, one instance is shared.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        public string Id
        {
            // Read from the native interface on every access. Nothing is cached in this class.
            get => global::ABI.Windows.Devices.Geolocation.IVenueDataMethods.get_Id(_objRef_Windows_Devices_Geolocation_IVenueData);
        }
        public string Level
        {
            // Same pattern as Id. Each read makes its own call through _inner.
            get => global::ABI.Windows.Devices.Geolocation.IVenueDataMethods.get_Level(_objRef_Windows_Devices_Geolocation_IVenueData);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every IID, leaving IInspectable as the only interface GetInterface
            // declines before querying.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that a NotHandled result never carries a stale pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface, so ppv is
            // handed back as Handled.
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
