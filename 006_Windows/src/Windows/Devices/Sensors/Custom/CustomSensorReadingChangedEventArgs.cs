/*
 * Wraps the native argument object that CustomSensor.ReadingChanged hands to its handlers,
 * exposing the reading that came with the event. It holds only the primary interface, obtained in
 * the constructor; unlike the sensor and reading wrappers, it has no lazily queried second
 * interface. Equality and hashing use the native pointer, and COM interface queries other than
 * IInspectable go to the wrapped object.
 */
using ABI.Windows.Devices.Sensors.Custom;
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

namespace Windows.Devices.Sensors.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensorReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    
    internal sealed partial class CustomSensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<CustomSensorReadingChangedEventArgs>

    {
        /// <summary>
        /// Primary event-args interface, assigned once in the constructor and used by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that serves as identity for == and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The only interface this wrapper calls through; it is the same reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_Custom_ICustomSensorReadingChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the result of querying obj_ref for the event-args interface, not obj_ref itself.
        /// </summary>
        internal CustomSensorReadingChangedEventArgs(global::WinRT.IObjectReference obj_ref)
        {
            _inner = obj_ref.As(global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Nulls count as pointer zero: two nulls are equal, and null never equals a wrapper with a
        /// nonzero pointer.
        /// </summary>
        public static bool operator ==(CustomSensorReadingChangedEventArgs x, CustomSensorReadingChangedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(CustomSensorReadingChangedEventArgs x, CustomSensorReadingChangedEventArgs y) => !(x == y);
        public bool Equals(CustomSensorReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CustomSensorReadingChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returning _inner makes IWinRTObject casts start from the event-args interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a dictionary only into a null field, so racing threads all end
        /// up with the first one stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Builds the cache on first use and returns the stored one afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same single-install pattern, for the interop layer's per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.Sensors.Custom.CustomSensorReading Reading
        {
            // Asks the native args for the reading on each access and returns it as a
            // CustomSensorReading. Compare results with == or Equals, which test native pointers,
            // rather than by reference.
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingChangedEventArgsMethods.get_Reading(_objRef_Windows_Devices_Sensors_Custom_ICustomSensorReadingChangedEventArgs);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface treats only IInspectable specially.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Called when COM code queries this wrapper for an interface by IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zero is what the early NotHandled return passes back.
            ppv = default;

            // IInspectable is answered by the runtime's default handling, not by the wrapped
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native args; a non-negative HRESULT means ppv now
            // holds that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // IIDs the native args reject fall back to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
