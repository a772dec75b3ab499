/*
 * Wraps a native Windows Runtime custom sensor object in a managed class so managed code can
 * compare it, hash it and subscribe to its reading-changed event. The constructor stores one
 * interface reference, and the native pointer behind it decides identity. A second interface
 * reference for each instance and a statics reference shared by the class are fetched on first use
 * and cached. Interface queries from the runtime are filtered before they reach the wrapped native
 * object.
 */
namespace Windows.Devices.Sensors.Custom
{
    using global::System;
    [global::ABI.Windows.Devices.Sensors.Custom.CustomSensorRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Custom.CustomSensor))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class CustomSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CustomSensor>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the second sensor interface. It is volatile so that a value
        /// stored by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor2;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference when one is set and otherwise calls the Make method. No
        /// lock is taken here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor2 => ___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor2 ?? Make___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor2();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorStatics
        {
            get
            {
                // The class-level reference is reused only when it exists and is valid in the
                // calling context.
                if (___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorStatics is { } objRef__Windows_Devices_Sensors_Custom_ICustomSensorStaticsValue && objRef__Windows_Devices_Sensors_Custom_ICustomSensorStaticsValue.IsInCurrentContext)
                {
                    return objRef__Windows_Devices_Sensors_Custom_ICustomSensorStaticsValue;
                }
                // Otherwise the activation factory is fetched for the runtime class name with the
                // statics interface ID and stored. Without a lock, concurrent first callers may
                // each fetch one, and the last assignment is the one kept.
                return ___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Custom.CustomSensor", global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorStaticsMethods.IID);
            }
        }

        internal CustomSensor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true. Null compared with a
        /// wrapper whose pointer is 0x1000 is false.
        /// </summary>
        public static bool operator ==(CustomSensor x, CustomSensor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is CustomSensor that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs> ReadingChanged
        {
            // Both add and remove look up the event source for this wrapper and pass the delegate
            // to it.
            add => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native object is asked for the IID. A negative HRESULT maps to NotHandled; any
            // other result returns Handled with ppv from TryAs.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
