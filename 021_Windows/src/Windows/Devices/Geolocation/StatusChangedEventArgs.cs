/*
 * Wraps a native Windows Runtime event-args object so managed code can read its PositionStatus
 * value. A wrapper is built from a raw pointer with FromAbi or from an object reference with the
 * internal constructor. Either way, _inner holds the reference narrowed to the event-args
 * interface. The Status getter, interface queries, equality and hashing all use that one reference
 * and its native pointer.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Geolocation.StatusChangedEventArgs))]
    [global::ABI.Windows.Devices.Geolocation.StatusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Devices.Geolocation.IStatusChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class StatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StatusChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// _inner supplies the pointer when it is set. Otherwise the pointer is read through the
        /// IWinRTObject NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Geolocation_IStatusChangedEventArgs => _inner!;
        /// <summary>
        /// A zero pointer produces null rather than a wrapper around nothing.
        /// </summary>
        public static StatusChangedEventArgs? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<StatusChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to the interface named by IStatusChangedEventArgsMethods.IID, so
        /// the Status getter can call it directly.
        /// </summary>
        internal StatusChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IStatusChangedEventArgsMethods.IID);
        /// <summary>
        /// Both operands fall back to pointer zero when null. Equality therefore means the same
        /// native pointer, not the same managed object.
        /// </summary>
        public static bool operator ==(StatusChangedEventArgs x, StatusChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(StatusChangedEventArgs x, StatusChangedEventArgs y) => !(x == y);
        public bool Equals(StatusChangedEventArgs other) => this == other;
        public override bool Equals(object? obj) => obj is StatusChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        /// <summary>
        /// Thread-safe lazy creation. Only the first CompareExchange that sees null stores its
        /// dictionary. Later or losing callers get the stored one, so the field never changes once
        /// set.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        public global::Windows.Devices.Geolocation.PositionStatus Status
        {
            // Each read calls the native interface. The getter keeps no copy, so the value can
            // differ between reads if the native object reports a different status.
            get => global::ABI.Windows.Devices.Geolocation.IStatusChangedEventArgsMethods.get_Status(_objRef_Windows_Devices_Geolocation_IStatusChangedEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for any IID, so only the IInspectable test can skip the native query.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A value of zero or more counts as success and fills ppv
            // with the interface pointer.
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
