/*
 * Wraps a native object describing a sensor data-threshold trigger, and reports its device
 * identifier and sensor type. The internal constructor narrows the supplied object reference to
 * the trigger-details interface and stores it in _inner. FromAbi builds a wrapper from a raw
 * pointer and returns null for zero. Both getters read from native code through _inner on every
 * access, and equality, hashing and interface queries all key on that same native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Sensors
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.SensorDataThresholdTriggerDetails))]
    [global::ABI.Windows.Devices.Sensors.SensorDataThresholdTriggerDetailsRcwFactory]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ISensorDataThresholdTriggerDetails))]
    internal sealed partial class SensorDataThresholdTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<SensorDataThresholdTriggerDetails>
    {
        /// <summary>
        /// CompareExchange installs the fresh dictionary only if _queryInterfaceCache is still
        /// null. A thread that loses the race drops its own dictionary and returns the stored one,
        /// so all callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// This uses the same lazy, race-free setup for _additionalTypeData: the first successful
        /// exchange fixes the instance that every later call returns.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The field is readonly and assigned only in the constructor, so the native object a
        /// wrapper refers to never changes during the wrapper's life.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        public static SensorDataThresholdTriggerDetails FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : WinRT.MarshalInspectable<SensorDataThresholdTriggerDetails>.FromAbi(thisPtr);

        internal SensorDataThresholdTriggerDetails(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ISensorDataThresholdTriggerDetailsMethods.IID);
        }

        public static bool operator ==(SensorDataThresholdTriggerDetails x, SensorDataThresholdTriggerDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SensorDataThresholdTriggerDetails x, SensorDataThresholdTriggerDetails y) => !(x == y);
        public bool Equals(SensorDataThresholdTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is SensorDataThresholdTriggerDetails that && this == that;
        /// <summary>
        /// Hashes the native pointer, matching the equality operators, so wrappers that are equal
        /// by pointer also produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Devices_Sensors_ISensorDataThresholdTriggerDetails => _inner;

        /// <summary>
        /// DeviceId and SensorType are not cached. Each access is a separate native call, so code
        /// that reads them in a loop pays that cost every time.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Devices.Sensors.ISensorDataThresholdTriggerDetailsMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_ISensorDataThresholdTriggerDetails);
        public global::Windows.Devices.Sensors.SensorType SensorType => global::ABI.Windows.Devices.Sensors.ISensorDataThresholdTriggerDetailsMethods.get_SensorType(_objRef_global__Windows_Devices_Sensors_ISensorDataThresholdTriggerDetails);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
