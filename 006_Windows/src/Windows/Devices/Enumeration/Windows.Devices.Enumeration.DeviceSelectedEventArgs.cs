/*
 * Wraps the native event arguments raised when a device is picked, and exposes only the selected
 * device's information through a read-only property that forwards to a static ABI helper. The
 * constructor narrows the supplied reference to the event-args interface. Equality, hashing and
 * the custom QueryInterface hook all work from that single reference, and two lazily created
 * concurrent dictionaries serve the interop runtime's per-type caches.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable 8305

namespace Windows.Devices.Enumeration
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.DeviceSelectedEventArgs))]
    [ABI.Windows.Devices.Enumeration.DeviceSelectedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IDeviceSelectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class DeviceSelectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<DeviceSelectedEventArgs>

    {
        /// <summary>
        /// Holds the event-args interface reference that the property getter and interface queries
        /// use.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; 
        private IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceSelectedEventArgs => _inner;
        /// <summary>
        /// Zero yields null, so a missing native args object becomes a null managed reference.
        /// </summary>
        public static DeviceSelectedEventArgs FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? MarshalInspectable<DeviceSelectedEventArgs>.FromAbi(thisPtr) : null;
        internal DeviceSelectedEventArgs(IObjectReference objRef) : base()
        {
            // Narrows the reference to the event-args interface IID.
            _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDeviceSelectedEventArgsMethods.IID);
        }
        /// <summary>
        /// Equal when both sides hold the same native pointer; null counts as zero.
        /// </summary>
        public static bool operator ==(DeviceSelectedEventArgs x, DeviceSelectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DeviceSelectedEventArgs x, DeviceSelectedEventArgs y) => !(x == y);
        public bool Equals(DeviceSelectedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DeviceSelectedEventArgs other && this == other;
        /// <summary>
        /// Hash taken from the native pointer, matching equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The compare-exchange succeeds for only one caller, so all callers share one
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Devices.Enumeration.DeviceInformation SelectedDevice
        {
            // Fetches the selected device from the native args on every read; there is no setter.
            get => ABI.Windows.Devices.Enumeration.IDeviceSelectedEventArgsMethods.get_SelectedDevice(_objRef_global__Windows_Devices_Enumeration_IDeviceSelectedEventArgs);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts ppv at zero so each NotHandled path returns it cleared.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is passed back to the runtime as NotHandled.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Use normal SafeQueryInterface logic from NativeObject instance
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed TryAs means the native object lacks the interface, so the request is
                // reported as NotHandled.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
