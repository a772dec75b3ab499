/*
 * Wraps a native Windows Runtime event-args object so managed code can read the Geoposition it
 * carries. The reference stored in _inner, narrowed to the event-args interface when built, serves
 * the Position getter, interface queries, equality and hashing. Wrappers are created from a raw
 * pointer through FromAbi or from an object reference through the internal constructor.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Geolocation.PositionChangedEventArgs))]
    [global::ABI.Windows.Devices.Geolocation.PositionChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Devices.Geolocation.IPositionChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class PositionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PositionChangedEventArgs>
    {
        /// <summary>
        /// The single native reference, assigned only in the constructor and shared by every member
        /// that calls into native code.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Geolocation_IPositionChangedEventArgs => _inner!;
        /// <summary>
        /// Zero maps to null. Any other pointer is turned into a managed object by
        /// MarshalInspectable.
        /// </summary>
        public static PositionChangedEventArgs? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PositionChangedEventArgs>.FromAbi(thisPtr);
        internal PositionChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IPositionChangedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as zero. Two null operands compare equal, and
        /// two wrappers over the same pointer compare equal even when they are separate managed
        /// instances.
        /// </summary>
        public static bool operator ==(PositionChangedEventArgs x, PositionChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PositionChangedEventArgs x, PositionChangedEventArgs y) => !(x == y);
        public bool Equals(PositionChangedEventArgs other) => this == other;
        public override bool Equals(object? obj) => obj is PositionChangedEventArgs that && this == that;
        /// <summary>
        /// Based on the same pointer as ==, so objects that compare equal also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        /// <summary>
        /// CompareExchange installs a new dictionary only if the field is null and returns the old
        /// value. A null result means this call's dictionary went in, and the ?? returns it by
        /// re-reading the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        public global::Windows.Devices.Geolocation.Geoposition Position
        {
            // Fetched from the native interface on each access. Nothing here stores the result, so
            // two reads make two calls.
            get => global::ABI.Windows.Devices.Geolocation.IPositionChangedEventArgsMethods.get_Position(_objRef_Windows_Devices_Geolocation_IPositionChangedEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no IID is singled out beyond IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is reported as NotHandled, so the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs reports failure. ppv stays zero and the runtime falls back to its
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
