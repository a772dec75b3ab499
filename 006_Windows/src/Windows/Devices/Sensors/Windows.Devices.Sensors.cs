/*
 * Eight managed wrappers over native Windows Runtime sensor objects, all built to one pattern.
 * Each constructor queries the given object reference for one interface and keeps the result. The
 * native pointer of that reference then drives ==, Equals and GetHashCode, and
 * ICustomQueryInterface.GetInterface filters runtime queries before forwarding them to the native
 * object. The display controller is wrapped through the IDisposable interface instead of a sensor
 * interface. The simple orientation sensor holds more state: two lazily cached per-instance
 * interface references, two class-level factory references that are revalidated against the
 * calling context, and an orientation-changed event routed through a native event source.
 */
namespace Windows.Devices.Sensors
{
    using global::System;
    [global::ABI.Windows.Devices.Sensors.ProximitySensorDisplayOnOffControllerRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ProximitySensorDisplayOnOffController))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.IDisposable))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ProximitySensorDisplayOnOffController : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProximitySensorDisplayOnOffController>
    {
        /// <summary>
        /// Interface reference taken in the constructor. It is readonly, so every later pointer
        /// lookup goes through the same reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing. It comes from _inner, or from the
        /// NativeObject pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The stored reference is the one for IDisposable's interface ID, so the pointer compared
        /// is that interface's pointer, not the pointer of objRef as it was passed in.
        /// </summary>
        internal ProximitySensorDisplayOnOffController(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.IDisposableMethods.IID);
        /// <summary>
        /// Null on either side becomes pointer zero. Two nulls compare equal. Null against a live
        /// wrapper is false unless that wrapper also reports zero.
        /// </summary>
        public static bool operator ==(ProximitySensorDisplayOnOffController x, ProximitySensorDisplayOnOffController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Only another instance of this class can be equal; any other object, or null, gives
        /// false.
        /// </summary>
        public override bool Equals(object obj) => obj is ProximitySensorDisplayOnOffController that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces that the managed object may supply itself go back to the runtime's
            // default path as NotHandled.
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is also returned as NotHandled instead of being forwarded.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other IID is forwarded to the native object. A negative HRESULT means the
            // query failed and yields NotHandled; zero or positive yields Handled, with ppv set by
            // TryAs.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    using global::System;
    [global::ABI.Windows.Devices.Sensors.ProximitySensorReadingRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ProximitySensorReading))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IProximitySensorReading))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ProximitySensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProximitySensorReading>
    {
        /// <summary>
        /// Reference to the proximity reading interface, fixed when the wrapper is built.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Equality and hashing later rely on the pointer of the interface reference obtained here.
        /// </summary>
        internal ProximitySensorReading(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IProximitySensorReadingMethods.IID);
        /// <summary>
        /// Example: two wrappers built over the same native reading expose the same pointer and
        /// compare equal, even though they are different managed objects.
        /// </summary>
        public static bool operator ==(ProximitySensorReading x, ProximitySensorReading y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is ProximitySensorReading that && this == that;

        /// <summary>
        /// Stays consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces are left to the runtime and are not looked up natively.
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The HRESULT sign alone picks the outcome: below zero gives NotHandled, otherwise
            // Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    using global::System;
    [global::ABI.Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ProximitySensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProximitySensorReadingChangedEventArgs>
    {
        /// <summary>
        /// Event-arguments wrapper state: the reading-changed arguments interface reference from
        /// the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object's own pointer when no inner reference is held.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal ProximitySensorReadingChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers rather than managed references, so two distinct wrappers of one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(ProximitySensorReadingChangedEventArgs x, ProximitySensorReadingChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is ProximitySensorReadingChangedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returns early before any native call for interfaces the managed side can override.
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed native query leaves the result NotHandled, so the runtime continues with
            // its own handling.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    using global::System;
    [global::ABI.Windows.Devices.Sensors.SensorDataThresholdTriggerDetailsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.SensorDataThresholdTriggerDetails))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ISensorDataThresholdTriggerDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SensorDataThresholdTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SensorDataThresholdTriggerDetails>
    {
        /// <summary>
        /// Trigger-details wrapper state: the reference to its details interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries objRef for the trigger-details interface ID and keeps the result for all later
        /// pointer lookups.
        /// </summary>
        internal SensorDataThresholdTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ISensorDataThresholdTriggerDetailsMethods.IID);
        /// <summary>
        /// Example: x null and y pointing at 0x2000 compares 0 with 0x2000 and gives false.
        /// </summary>
        public static bool operator ==(SensorDataThresholdTriggerDetails x, SensorDataThresholdTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is SensorDataThresholdTriggerDetails that && this == that;

        /// <summary>
        /// Uses the pointer, so the hash follows native identity just as equality does.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable requests are not answered here and go to the default path.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Handled is returned only when the native object accepts the IID.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    using global::System;
    [global::ABI.Windows.Devices.Sensors.SensorQuaternionRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.SensorQuaternion))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ISensorQuaternion))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SensorQuaternion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SensorQuaternion>
    {
        /// <summary>
        /// Quaternion wrapper state: the reference to the quaternion interface, set once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The quaternion interface pointer becomes the identity used by ==, Equals and
        /// GetHashCode.
        /// </summary>
        internal SensorQuaternion(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.IID);
        /// <summary>
        /// Null operands are treated as pointer zero, so comparing two nulls does not throw and
        /// gives true.
        /// </summary>
        public static bool operator ==(SensorQuaternion x, SensorQuaternion y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is SensorQuaternion that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Checked first, so an overridable interface is never forwarded even if the native
            // object supports it.
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards remaining IIDs and turns the HRESULT into Handled or NotHandled by its
            // sign.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    using global::System;
    [global::ABI.Windows.Devices.Sensors.SensorRotationMatrixRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.SensorRotationMatrix))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ISensorRotationMatrix))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SensorRotationMatrix : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SensorRotationMatrix>
    {
        /// <summary>
        /// Rotation-matrix wrapper state: the reference to the matrix interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The reference is converted to the rotation-matrix interface once, here.
        /// </summary>
        internal SensorRotationMatrix(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.IID);
        /// <summary>
        /// Same pointer comparison as the other wrappers: equal native pointers mean equal
        /// wrappers.
        /// </summary>
        public static bool operator ==(SensorRotationMatrix x, SensorRotationMatrix y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is SensorRotationMatrix that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces produce NotHandled without a native query.
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Negative HRESULT gives NotHandled; otherwise Handled with ppv from TryAs.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    using global::System;
    [global::ABI.Windows.Devices.Sensors.SimpleOrientationSensorRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.SimpleOrientationSensor))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SimpleOrientationSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SimpleOrientationSensor>
    {
        /// <summary>
        /// Main interface reference for the orientation sensor, fixed by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the device-id interface. It is volatile so that a store on one
        /// thread is visible to readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached value when set and otherwise calls the Make method. No locking
        /// happens in this property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId => ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2;
        /// <summary>
        /// Second per-instance interface, cached and resolved the same way as the device-id
        /// reference but kept in its own field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2 => ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2 ?? Make___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2();
        /// <summary>
        /// Class-level cache shared by every instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics
        {
            get
            {
                // A cached statics reference is reused only if it is non-null and valid in the
                // current context. Otherwise the getter falls through and fetches again.
                if (___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics is { } objRef__Windows_Devices_Sensors_ISimpleOrientationSensorStaticsValue && objRef__Windows_Devices_Sensors_ISimpleOrientationSensorStaticsValue.IsInCurrentContext)
                {
                    return objRef__Windows_Devices_Sensors_ISimpleOrientationSensorStaticsValue;
                }
                // Fetches the activation factory for the class name with the statics interface ID
                // and overwrites the cache. With no lock, concurrent callers may each fetch one.
                return ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.SimpleOrientationSensor", global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Separate class-level cache for the second statics interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2
        {
            get
            {
                // Revalidated against the calling context on its own, independent of the first
                // statics reference.
                if (___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2 is { } objRef__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2Value && objRef__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2Value.IsInCurrentContext)
                {
                    return objRef__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2Value;
                }
                // A miss fetches the factory again under the same class name, this time asking for
                // the second statics interface ID.
                return ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.SimpleOrientationSensor", global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorStatics2Methods.IID);
            }
        }

        /// <summary>
        /// The sensor interface obtained here is what ThisPtr reports for identity.
        /// </summary>
        internal SimpleOrientationSensor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorMethods.IID);
        /// <summary>
        /// Example: two wrappers over one native sensor both report the same pointer, so == is
        /// true.
        /// </summary>
        public static bool operator ==(SimpleOrientationSensor x, SimpleOrientationSensor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is SimpleOrientationSensor that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs> OrientationChanged
        {
            // Each subscription looks up the event source for this sender and hands the delegate
            // to Subscribe.
            add => global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorMethods.Get_OrientationChanged2(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor, this).Subscribe(value);
            // Removal looks up the event source the same way and passes the delegate to
            // Unsubscribe.
            remove => global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorMethods.Get_OrientationChanged2(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor, this).Unsubscribe(value);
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

            // Remaining IIDs go to the native sensor object, and a negative HRESULT maps to
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    using global::System;
    [global::ABI.Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SimpleOrientationSensorOrientationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SimpleOrientationSensorOrientationChangedEventArgs>
    {
        /// <summary>
        /// Orientation-change arguments wrapper state: the reference to its arguments interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Converts objRef to the orientation-changed arguments interface once and keeps it for
        /// identity checks.
        /// </summary>
        internal SimpleOrientationSensorOrientationChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgsMethods.IID);
        /// <summary>
        /// Pointer comparison with null as zero: two null arguments compare equal, and a null
        /// against a live one does not.
        /// </summary>
        public static bool operator ==(SimpleOrientationSensorOrientationChangedEventArgs x, SimpleOrientationSensorOrientationChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is SimpleOrientationSensorOrientationChangedEventArgs that && this == that;

        /// <summary>
        /// Hash matches the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces are left to the runtime's default handling.
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native arguments object answers all other IIDs. Failure gives NotHandled, and
            // success gives Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
