/*
 * Wraps a native hinge-angle reading and exposes the angle in degrees, a timestamp and a read-only
 * property bag. Each value is fetched from the native object on every access through _inner.
 * Instances come from FromAbi or from the internal constructor, which narrows the reference to the
 * reading interface. Equality and hashing compare native pointers, two dictionaries are published
 * once for the interop layer, and GetInterface passes queries other than IInspectable on to the
 * native object.
 */
using System;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.HingeAngleReading))]
    [global::ABI.Windows.Devices.Sensors.HingeAngleReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IHingeAngleReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class HingeAngleReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.HingeAngleReading>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner and falls back to NativeObject; the returned pointer is the identity for
        /// equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable to obtain the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.HingeAngleReading FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.HingeAngleReading>.FromAbi(thisPtr);
        internal HingeAngleReading(global::WinRT.IObjectReference objRef)
        {
            // After this query, _inner refers to the reading interface, which all three getters
            // pass to the native methods.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IHingeAngleReadingMethods.IID);
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IHingeAngleReading => _inner;
        /// <summary>
        /// Two readings are equal when they wrap the same native pointer; null counts as
        /// IntPtr.Zero, so only null equals null.
        /// </summary>
        public static bool operator ==(HingeAngleReading x, HingeAngleReading y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(HingeAngleReading x, HingeAngleReading y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.HingeAngleReading other) => this == other;
        public override bool Equals(object obj) => obj is HingeAngleReading other && this == other;
        /// <summary>
        /// Uses the same pointer as the operators, so equal readings hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the dictionary only if none is stored yet; concurrent callers all end up
            // with the first one stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once step: a losing thread's new dictionary is dropped, and the stored
            // one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// No caching: every read is a call into the native object.
        /// </summary>
        public double AngleInDegrees => global::ABI.Windows.Devices.Sensors.IHingeAngleReadingMethods.get_AngleInDegrees(_objRef_global__Windows_Devices_Sensors_IHingeAngleReading);
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Sensors.IHingeAngleReadingMethods.get_Properties(_objRef_global__Windows_Devices_Sensors_IHingeAngleReading);
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sensors.IHingeAngleReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IHingeAngleReading);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable queries are reported NotHandled so the runtime answers them with its
            // own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT, in which case ppv carries the native interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
