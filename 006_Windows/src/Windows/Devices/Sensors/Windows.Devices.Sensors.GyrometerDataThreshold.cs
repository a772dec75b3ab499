/*
 * Wraps a native Windows Runtime gyrometer data-threshold object that holds one rate per axis, in
 * degrees per second. The constructor obtains the only interface reference and keeps it in _inner.
 * Each axis property reads or writes its value on the native object through that reference, so the
 * wrapper stores nothing itself. FromAbi maps a raw pointer to a wrapper and returns null for
 * zero. Equality and hashing use the native pointer, and GetInterface forwards COM queries other
 * than IInspectable to the native object.
 */
namespace Windows.Devices.Sensors
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.GyrometerDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.GyrometerDataThresholdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IGyrometerDataThreshold))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360U)]
    internal sealed partial class GyrometerDataThreshold :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.GyrometerDataThreshold>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// Alias for _inner, which the axis properties pass to the native getters and setters.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IGyrometerDataThreshold => _inner;

        public static global::Windows.Devices.Sensors.GyrometerDataThreshold FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no object, so null is returned instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.GyrometerDataThreshold>.FromAbi(thisPtr);
        }

        internal GyrometerDataThreshold(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the threshold interface that every axis accessor
            // calls.
            _inner = (objRef.As(global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.IID));
        }

        /// <summary>
        /// Compares native pointers with null treated as zero, so two nulls are equal and null
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.GyrometerDataThreshold x, global::Windows.Devices.Sensors.GyrometerDataThreshold y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.GyrometerDataThreshold x, global::Windows.Devices.Sensors.GyrometerDataThreshold y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.GyrometerDataThreshold other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.GyrometerDataThreshold that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache once. A null result from CompareExchange means this call stored the
        /// dictionary, so the field is read again. Otherwise the earlier dictionary is kept and the
        /// new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => 
            (global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache);
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => 
            (global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData);
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();

        public double XAxisInDegreesPerSecond

        {
            // No validation happens here, so the double goes straight to the native setter and
            // each get asks the native object again.
            get => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.get_XAxisInDegreesPerSecond(_objRef_Windows_Devices_Sensors_IGyrometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.set_XAxisInDegreesPerSecond(_objRef_Windows_Devices_Sensors_IGyrometerDataThreshold, value);
        }

        public double YAxisInDegreesPerSecond

        {
            // Same forwarding as the X axis, through the same interface reference.
            get => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.get_YAxisInDegreesPerSecond(_objRef_Windows_Devices_Sensors_IGyrometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.set_YAxisInDegreesPerSecond(_objRef_Windows_Devices_Sensors_IGyrometerDataThreshold, value);
        }

        public double ZAxisInDegreesPerSecond

        {
            // Same forwarding as the X axis, through the same interface reference.
            get => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.get_ZAxisInDegreesPerSecond(_objRef_Windows_Devices_Sensors_IGyrometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IGyrometerDataThresholdMethods.set_ZAxisInDegreesPerSecond(_objRef_Windows_Devices_Sensors_IGyrometerDataThreshold, value);
        }


        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false, so only IInspectable is declined and left to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
