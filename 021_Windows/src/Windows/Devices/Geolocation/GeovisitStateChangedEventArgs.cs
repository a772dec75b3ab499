/*
 * Wraps a native Windows Runtime event-args object so managed code can read the Geovisit it
 * carries. A wrapper is made either by FromAbi from a raw pointer or by the internal constructor
 * from an object reference, and _inner then holds the reference narrowed to the event-args
 * interface. The Visit property and interface queries all go through that one reference. Equality
 * and hashing compare its native pointer, so two wrappers around the same interface pointer count
 * as equal.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Geolocation.GeovisitStateChangedEventArgs))]
    [global::ABI.Windows.Devices.Geolocation.GeovisitStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Devices.Geolocation.IGeovisitStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal sealed partial class GeovisitStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GeovisitStateChangedEventArgs>
    {
        /// <summary>
        /// Set once by the constructor and read by every member below. It is the only place the
        /// native reference is kept.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Geolocation_IGeovisitStateChangedEventArgs => _inner!;
        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is passed to
        /// MarshalInspectable to get the managed object.
        /// </summary>
        public static GeovisitStateChangedEventArgs? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GeovisitStateChangedEventArgs>.FromAbi(thisPtr);
        internal GeovisitStateChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeovisitStateChangedEventArgsMethods.IID);
        /// <summary>
        /// Null on either side is treated as pointer zero, so null == null is true. Otherwise two
        /// wrappers are equal only when their native pointers match, whichever managed instances
        /// they are.
        /// </summary>
        public static bool operator ==(GeovisitStateChangedEventArgs x, GeovisitStateChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GeovisitStateChangedEventArgs x, GeovisitStateChangedEventArgs y) => !(x == y);
        public bool Equals(GeovisitStateChangedEventArgs other) => this == other;
        public override bool Equals(object? obj) => obj is GeovisitStateChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps GetHashCode consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null and returns
        /// the value the field held before. If that was null, the ?? reads back the dictionary just
        /// stored. So callers that race all receive one shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        public global::Windows.Devices.Geolocation.Geovisit Visit
        {
            // Each read calls through the native interface. This getter caches nothing, so every
            // access is a new interop call.
            get => global::ABI.Windows.Devices.Geolocation.IGeovisitStateChangedEventArgsMethods.get_Visit(_objRef_Windows_Devices_Geolocation_IGeovisitStateChangedEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled, leaving it to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or more means success, and ppv then holds the
            // requested interface pointer.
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
