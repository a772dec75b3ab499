/*
 * Wraps three Windows Runtime sensor objects (a quaternion, a rotation matrix and a simple
 * orientation sensor) as managed classes whose members forward each call to native interface
 * methods through an object reference kept in _inner. Each constructor fills _inner by asking the
 * supplied reference for the class's primary interface. Instances compare and hash by native
 * pointer, and each class lazily creates two concurrent dictionaries that the WinRT runtime reads
 * through IWinRTObject. SimpleOrientationSensor also reaches static methods through cached
 * activation factory references that are fetched again when used from another context, and it
 * queries secondary interfaces on first use for DeviceId and ReadingTransform. Native
 * QueryInterface requests arrive at GetInterface, which leaves IInspectable to default handling
 * and otherwise asks the wrapped object.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.SensorQuaternion))]
    [global::ABI.Windows.Devices.Sensors.SensorQuaternionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISensorQuaternion))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class SensorQuaternion : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, 
        global::System.IEquatable<global::Windows.Devices.Sensors.SensorQuaternion>
    {
        /// <summary>
        /// Alias for _inner under the interface's name; every property getter below reads the
        /// native object through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISensorQuaternion
        {
            get => _inner;
        }
        /// <summary>
        /// Set once in the constructor to a reference already narrowed to the quaternion interface,
        /// and never reassigned afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind this wrapper, used only for equality and hashing; it reads
        /// _inner's pointer, or NativeObject's pointer if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain the managed object for it.
        /// </summary>
        public static SensorQuaternion FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SensorQuaternion>.FromAbi(thisPtr);

        internal SensorQuaternion(global::WinRT.IObjectReference objRef)
        {
            // Queries the caller's reference for the quaternion interface by IID, so _inner holds
            // that interface and not whatever interface objRef pointed at.
            _inner = objRef.As(ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.IID);
        }


        /// <summary>
        /// Identity is the native pointer, not the managed object, so two distinct wrappers of one
        /// native object are equal. A null side counts as pointer zero, so null == null is true and
        /// null == wrapper is false for any wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(SensorQuaternion x, SensorQuaternion y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SensorQuaternion x, SensorQuaternion y) => !(x == y);
        public bool Equals(SensorQuaternion other) => this == other;
        public override bool Equals(object obj) => obj is SensorQuaternion other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declares that the native object can be taken back out of this wrapper; NativeObject
        /// below supplies it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when two threads race,
            // one dictionary is dropped and both callers return the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first so the dictionary is created only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read of W, X, Y or Z is a separate native call through the interface reference; no
        /// value is cached in this wrapper.
        /// </summary>
        public float W
        {
            get => ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.get_W(_objRef_global__Windows_Devices_Sensors_ISensorQuaternion);
        }

        public float X
        {
            get => ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.get_X(_objRef_global__Windows_Devices_Sensors_ISensorQuaternion);
        }

        public float Y
        {
            get => ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.get_Y(_objRef_global__Windows_Devices_Sensors_ISensorQuaternion);
        }

        public float Z
        {
            get => ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.get_Z(_objRef_global__Windows_Devices_Sensors_ISensorQuaternion);
        }


        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface turns only on
        /// IInspectable.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default runtime handling and is not forwarded to the
            // wrapped object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means the native object supports iid
            // and ppv now holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // An unsupported interface leaves ppv at its default value of zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.SensorRotationMatrix))]
    [global::ABI.Windows.Devices.Sensors.SensorRotationMatrixRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISensorRotationMatrix))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class SensorRotationMatrix : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, 
        global::System.IEquatable<global::Windows.Devices.Sensors.SensorRotationMatrix>
    {
        /// <summary>
        /// Alias for _inner; the nine element getters read the native matrix through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix
        {
            get => _inner;
        }
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same pointer rule as in SensorQuaternion: used for equality and hashing, with
        /// NativeObject as the fallback source.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static SensorRotationMatrix FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SensorRotationMatrix>.FromAbi(thisPtr);

        internal SensorRotationMatrix(global::WinRT.IObjectReference objRef)
        {
            // Narrows the caller's reference to the rotation matrix interface before storing it.
            _inner = objRef.As(ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.IID);
        }


        /// <summary>
        /// Equality by native pointer with null mapped to zero, as in SensorQuaternion.
        /// </summary>
        public static bool operator ==(SensorRotationMatrix x, SensorRotationMatrix y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SensorRotationMatrix x, SensorRotationMatrix y) => !(x == y);
        public bool Equals(SensorRotationMatrix other) => this == other;
        public override bool Equals(object obj) => obj is SensorRotationMatrix other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Race-safe lazy creation: the first dictionary stored wins and later ones are
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each element getter makes its own native call, so reading all nine elements takes nine
        /// calls, and nothing here gathers them into one snapshot.
        /// </summary>
        public float M11
        {
            get => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M11(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        }

        public float M12
        {
            get => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M12(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        }

        public float M13
        {
            get => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M13(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        }

        public float M21
        {
            get => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M21(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        }

        public float M22
        {
            get => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M22(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        }

        public float M23
        {
            get => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M23(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        }

        public float M31
        {
            get => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M31(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        }

        public float M32
        {
            get => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M32(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        }

        public float M33
        {
            get => ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.get_M33(_objRef_global__Windows_Devices_Sensors_ISensorRotationMatrix);
        }


        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same routing as SensorQuaternion: IInspectable is not handled here, and other IIDs are
        /// answered by the wrapped object when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.SimpleOrientationSensor))]
    [global::ABI.Windows.Devices.Sensors.SimpleOrientationSensorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISimpleOrientationSensor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class SimpleOrientationSensor : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, 
        global::System.IEquatable<global::Windows.Devices.Sensors.SimpleOrientationSensor>
    {
        /// <summary>
        /// Fetches the activation factory by class name on every call and returns it as interface
        /// I; unlike the properties below, it keeps no cached reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.SimpleOrientationSensor").AsInterface<I>();
        /// <summary>
        /// Shared cache for the factory's statics interface; volatile so a reference written by one
        /// thread is seen by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics
        {
            get
            {
                // Copied to a local once so the null check, the context check and the return all
                // use the same reference even if another thread replaces the field meanwhile.
                var value = ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics;
                // A cached reference is reused only when it belongs to the calling context;
                // otherwise a fresh one is fetched for this context.
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                else
                {
                    // Stores the new reference and returns it; concurrent callers may each fetch
                    // one, and the last write stays in the field.
                    return ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.SimpleOrientationSensor", ABI.Windows.Devices.Sensors.ISimpleOrientationSensorStaticsMethods.IID);
                }
            }
        }
        /// <summary>
        /// Static call on the factory's statics interface, through the context-checked cache above.
        /// </summary>
        public static global::Windows.Devices.Sensors.SimpleOrientationSensor GetDefault()
        {
            return ABI.Windows.Devices.Sensors.ISimpleOrientationSensorStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics);
        }
        /// <summary>
        /// Second cached factory reference, for the Statics2 interface that carries
        /// GetDeviceSelector and FromIdAsync; it follows the same context rule.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2
        {
            get
            {
                var value = ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                else
                {
                    return ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.SimpleOrientationSensor", ABI.Windows.Devices.Sensors.ISimpleOrientationSensorStatics2Methods.IID);
                }
            }
        }
        /// <summary>
        /// Marked for a later OS build than the class itself, because it goes through the Statics2
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::System.String GetDeviceSelector()
        {
            return ABI.Windows.Devices.Sensors.ISimpleOrientationSensorStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.SimpleOrientationSensor> FromIdAsync(global::System.String deviceId)
        {
            // Passes deviceId through unchanged and returns the native asynchronous operation; the
            // sensor is delivered when that operation completes.
            return ABI.Windows.Devices.Sensors.ISimpleOrientationSensorStatics2Methods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorStatics2, deviceId);
        }



        /// <summary>
        /// Alias for _inner, the primary sensor interface used by GetCurrentOrientation and the
        /// OrientationChanged event.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor
        {
            get => _inner;
        }
        /// <summary>
        /// Per-instance reference to the DeviceId interface, filled on first use of DeviceId.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId()
        {
            // The interface query runs before the exchange, so a thread that loses the race drops
            // its reference and returns the one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorDeviceIdMethods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId;
        }
        /// <summary>
        /// Reads the field first so the query runs only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId => ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId();
        /// <summary>
        /// Per-instance reference to the second sensor interface, filled on first use of
        /// ReadingTransform.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2()
        {
            // Same race rule as the DeviceId reference: the query runs first, and the first stored
            // result is kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensor2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2 => ___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2 ?? Make___objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2();

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing, with NativeObject as the fallback source.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static SimpleOrientationSensor FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SimpleOrientationSensor>.FromAbi(thisPtr);

        internal SimpleOrientationSensor(global::WinRT.IObjectReference objRef)
        {
            // Narrows the caller's reference to the primary sensor interface, which the
            // GetCurrentOrientation method and the event use directly.
            _inner = objRef.As(ABI.Windows.Devices.Sensors.ISimpleOrientationSensorMethods.IID);
        }


        /// <summary>
        /// Equality by native pointer with null mapped to zero, as in the classes above.
        /// </summary>
        public static bool operator ==(SimpleOrientationSensor x, SimpleOrientationSensor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SimpleOrientationSensor x, SimpleOrientationSensor y) => !(x == y);
        public bool Equals(SimpleOrientationSensor other) => this == other;
        public override bool Equals(object obj) => obj is SimpleOrientationSensor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Race-safe lazy creation, as in SensorQuaternion.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Asks the native sensor for its orientation at each call; the result is not cached.
        /// </summary>
        public global::Windows.Devices.Sensors.SimpleOrientation GetCurrentOrientation()
        {
            return ABI.Windows.Devices.Sensors.ISimpleOrientationSensorMethods.GetCurrentOrientation(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs> OrientationChanged
        {
            // Add and remove each fetch the event source for this instance's primary reference,
            // passing this wrapper as well, and hand the handler to Subscribe or Unsubscribe.
            add => ABI.Windows.Devices.Sensors.ISimpleOrientationSensorMethods.Get_OrientationChanged2(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor, this).Subscribe(value);
            remove => ABI.Windows.Devices.Sensors.ISimpleOrientationSensorMethods.Get_OrientationChanged2(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor, this).Unsubscribe(value);
        }


        public global::System.String DeviceId
        {
            // The first read queries the native object for the DeviceId interface through the lazy
            // reference above; later reads reuse that reference.
            get => ABI.Windows.Devices.Sensors.ISimpleOrientationSensorDeviceIdMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorDeviceId);
        }

        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            // Reads and writes go through the second interface, which is queried on first access;
            // the setter changes the setting on the native sensor, not a managed copy.
            get => ABI.Windows.Devices.Sensors.ISimpleOrientationSensor2Methods.get_ReadingTransform(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2);
            set => ABI.Windows.Devices.Sensors.ISimpleOrientationSensor2Methods.set_ReadingTransform(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensor2, value);
        }


        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same routing as SensorQuaternion: IInspectable is left to the runtime, and other IIDs
        /// are answered by the wrapped object when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
