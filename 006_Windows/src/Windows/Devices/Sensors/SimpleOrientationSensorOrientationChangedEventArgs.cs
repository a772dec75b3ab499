/*
 * Wraps the native argument object of a simple-orientation change event and exposes its
 * Orientation and Timestamp. Both values are read from the native object through the single
 * interface held in _inner on every access. The constructor narrows the incoming reference to that
 * interface, and FromAbi turns a raw pointer into a wrapper or into null. Equality and hashing use
 * the native pointer, and COM interface queries other than IInspectable are forwarded to the
 * wrapped object.
 */
using ABI.Windows.Devices.Sensors;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    
    internal sealed partial class SimpleOrientationSensorOrientationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<SimpleOrientationSensorOrientationChangedEventArgs>

    {
        /// <summary>
        /// Orientation-changed args interface, set once in the constructor and used by both
        /// properties and the identity checks.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that == and GetHashCode treat as this wrapper's identity.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Same reference as _inner; both property getters pass it to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_ISimpleOrientationSensorOrientationChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer is wrapped by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the query result for the args interface in _inner, so every later call uses that
        /// interface rather than obj_ref.
        /// </summary>
        internal SimpleOrientationSensorOrientationChangedEventArgs(global::WinRT.IObjectReference obj_ref)
        {
            _inner = obj_ref.As(global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands compare as pointer zero, so null equals only null or a wrapper whose
        /// pointer is zero.
        /// </summary>
        public static bool operator ==(SimpleOrientationSensorOrientationChangedEventArgs x, SimpleOrientationSensorOrientationChangedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SimpleOrientationSensorOrientationChangedEventArgs x, SimpleOrientationSensorOrientationChangedEventArgs y) => !(x == y);
        public bool Equals(SimpleOrientationSensorOrientationChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SimpleOrientationSensorOrientationChangedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping Equals and hashing consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// IWinRTObject casts begin from _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange writes a new dictionary only while the field is null; a thread that
        /// loses the race receives the dictionary already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Builds the cache on first use and reuses it afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern, for per-type data kept by the interop layer.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.Sensors.SimpleOrientation Orientation
        {
            // Converted by the ABI helper into the managed SimpleOrientation enum on each read.
            get => global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgsMethods.get_Orientation(_objRef_Windows_Devices_Sensors_ISimpleOrientationSensorOrientationChangedEventArgs);
        }

        public global::System.DateTimeOffset Timestamp
        {
            // Read from the native args on each access; no copy is kept here.
            get => global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgsMethods.get_Timestamp(_objRef_Windows_Devices_Sensors_ISimpleOrientationSensorOrientationChangedEventArgs);
        }

        /// <summary>
        /// Returns false for every IID, so only IInspectable is singled out in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers COM interface queries made against this managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Starts at zero so the early NotHandled return passes back no pointer.
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native args; on a non-negative HRESULT, ppv holds
            // the returned interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // IIDs the native object does not support go to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
