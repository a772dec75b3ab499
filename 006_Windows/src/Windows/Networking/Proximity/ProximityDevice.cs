/*
 * Wraps a native Windows Runtime proximity device object and surfaces its DeviceArrived and
 * DeviceDeparted events. Each instance holds a reference narrowed to IProximityDevice, and the
 * native pointer behind it drives equality and hashing. A separate static reference to the class's
 * statics factory is cached and fetched again whenever the calling context differs. Each event
 * accessor hands its handler to a native event source obtained through the IProximityDeviceMethods
 * helper. GetInterface passes on to the native object any interface query the runtime does not
 * handle itself.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using W = global::Windows.Win32;
using WF = global::Windows.Win32.Foundation;

#pragma warning disable 169    // warning CS0169: The field 'xxx' is never used
#pragma warning disable 219    // warning CS0219: The variable 'xxx' is assigned but its value is never used
#pragma warning disable 414    // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 649    // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591   // warning CS1591: Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace Windows.Networking.Proximity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Proximity.ProximityDevice))]
    [global::ABI.Windows.Networking.Proximity.ProximityDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Proximity.IProximityDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProximityDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProximityDevice>
    {
        /// <summary>
        /// Assigned once in the constructor; ThisPtr uses it when it is set and otherwise asks
        /// IWinRTObject for the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// objRef is queried for IProximityDeviceMethods.IID, and the reference returned by that
        /// query is the one stored.
        /// </summary>
        internal ProximityDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero. For example, x null and y
        /// wrapping pointer P compares Zero with P, which is false unless P is zero.
        /// </summary>
        public static bool operator ==(ProximityDevice x, ProximityDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ProximityDevice that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Shared by every instance and volatile so that a stored factory reference is visible to
        /// other threads; it is null until the property below first runs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Proximity_IProximityDeviceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Proximity_IProximityDeviceStatics
        {
            get
            {
                // Read into a local once so that the checks and the return work on a single
                // reference.
                var objRef = ___objRef_global__Windows_Networking_Proximity_IProximityDeviceStatics;
                // The cached reference is reused only if it exists and belongs to the caller's
                // current context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Otherwise the factory is fetched by runtime class name and statics IID, cached
                // and returned. Concurrent callers may each fetch one, and the last store is the
                // one that remains.
                return ___objRef_global__Windows_Networking_Proximity_IProximityDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Proximity.ProximityDevice", global::ABI.Windows.Networking.Proximity.IProximityDeviceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Add and remove each look up the arrival event source with this wrapper as the sender,
        /// then subscribe or unsubscribe the handler on that source.
        /// </summary>
        public event global::Windows.Networking.Proximity.DeviceArrivedEventHandler DeviceArrived { add => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.Get_DeviceArrived2(this._objRef_global__Windows_Networking_Proximity_IProximityDevice, this).Subscribe(value); remove => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.Get_DeviceArrived2(this._objRef_global__Windows_Networking_Proximity_IProximityDevice, this).Unsubscribe(value); }
        /// <summary>
        /// Follows the same lookup as DeviceArrived but uses the departure source and the
        /// DeviceDepartedEventHandler delegate type.
        /// </summary>
        public event global::Windows.Networking.Proximity.DeviceDepartedEventHandler DeviceDeparted { add => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.Get_DeviceDeparted2(this._objRef_global__Windows_Networking_Proximity_IProximityDevice, this).Subscribe(value); remove => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.Get_DeviceDeparted2(this._objRef_global__Windows_Networking_Proximity_IProximityDevice, this).Unsubscribe(value); }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first because an out parameter must be assigned on every return path.
            ppv = default;
            // IInspectable and overridable interfaces get NotHandled, which leaves them to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative code means COM success, and the interface pointer is already in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Declines the query when the native object lacks iid, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
