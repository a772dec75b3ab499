/*
 * Wraps a native Windows Runtime hinge-angle sensor object in a managed class. The constructor
 * narrows a given object reference to the sensor interface and keeps it in _inner, and every
 * instance member forwards to the ABI helper methods through that reference. Static members go
 * instead through a statics interface taken from the activation factory and cached per COM
 * context. Equality and hashing compare native interface pointers rather than managed identity.
 * GetInterface passes COM interface queries made on the managed object through to the native
 * object.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.Sensors.HingeAngleSensor))]
    [global::ABI.Windows.Devices.Sensors.HingeAngleSensorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHingeAngleSensor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class HingeAngleSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HingeAngleSensor>
    {
        /// <summary>
        /// Native object already narrowed to the sensor interface. It is set once in the
        /// constructor and serves both as the target of instance calls and as the
        /// IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Looks up the class's activation factory by its runtime class name and casts it to the
        /// requested interface I. A new lookup is made on every call, and nothing is cached here.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.HingeAngleSensor").AsInterface<I>();
        }

        /// <summary>
        /// Native pointer used for equality and hashing. Because NativeObject also returns _inner,
        /// both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cached statics reference shared by all instances. It is volatile so that a reference
        /// written by one thread is seen by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics;

        /// <summary>Gets an object that can be used to call static members of the runtime class.</summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check both test the same object even if another thread replaces the field in
                // between.
                var objRef = ___objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics;
                // A reference obtained in another COM context is not reused, so a caller in a
                // different context triggers a new factory lookup.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The store is made without a lock. If two threads miss at the same time, both
                // look up the factory and the last write stays in the field.
                return ___objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.HingeAngleSensor", global::ABI.Windows.Devices.Sensors.IHingeAngleSensorStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Instance calls on the base sensor interface use _inner directly, because the constructor
        /// already narrowed it to that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IHingeAngleSensor
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// This and the following static members each forward to the statics helper, and they
        /// resolve the factory reference through the context-checked property on every call.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Sensors.IHingeAngleSensorStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleSensor> GetDefaultAsync()
        {
            return global::ABI.Windows.Devices.Sensors.IHingeAngleSensorStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics);
        }

        /// <summary>
        /// Both panel identifiers go to the native call unchanged, and the sensor is delivered when
        /// the returned asynchronous operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleSensor> GetRelatedToAdjacentPanelsAsync(string firstPanelId, string secondPanelId)
        {
            return global::ABI.Windows.Devices.Sensors.IHingeAngleSensorStaticsMethods.GetRelatedToAdjacentPanelsAsync(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics, firstPanelId, secondPanelId);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleSensor> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Sensors.IHingeAngleSensorStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics, deviceId);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to MarshalInspectable, which
        /// produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.Devices.Sensors.HingeAngleSensor FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.HingeAngleSensor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the sensor interface IID and keeps the result, so later instance
        /// calls need no further query.
        /// </summary>
        internal HingeAngleSensor(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats null as pointer zero. Two nulls are equal, null and
        /// a live sensor are not, and two distinct managed wrappers over the same native pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.HingeAngleSensor x, global::Windows.Devices.Sensors.HingeAngleSensor y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Devices.Sensors.HingeAngleSensor x, global::Windows.Devices.Sensors.HingeAngleSensor y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Devices.Sensors.HingeAngleSensor other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.Devices.Sensors.HingeAngleSensor that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so the hash code agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object. ThisPtr's fallback and GetInterface both read
        /// through this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Creates the cache lazily. CompareExchange installs the new dictionary only while the
        /// field is still null, so concurrent callers all return the single dictionary that was
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same install-once pattern as MakeQueryInterfaceCache, here for the per-type
        /// extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns an asynchronous operation, and the reading becomes available only when that
        /// operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleReading> GetCurrentReadingAsync()
        {
            return global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.GetCurrentReadingAsync(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensor);
        }

        /// <summary>
        /// Both accessors obtain the event source for this sensor through Get_ReadingChanged2 and
        /// pass the handler to it. The delegate given to remove reaches Unsubscribe unchanged.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.HingeAngleSensor, global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs> ReadingChanged
        {
            add
            {
                global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensor, this).Subscribe(value);
            }

            remove
            {
                global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensor, this).Unsubscribe(value);
            }
        }

        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensor);
        }

        public double MinReportThresholdInDegrees
        {
            get => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.get_MinReportThresholdInDegrees(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensor);
        }

        /// <summary>
        /// The setter passes the value straight to the native object, and nothing here checks it
        /// against MinReportThresholdInDegrees.
        /// </summary>
        public double ReportThresholdInDegrees
        {
            get => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.get_ReportThresholdInDegrees(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensor);
            set => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.set_ReportThresholdInDegrees(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensor, value);
        }
        /// <summary>
        /// Always returns false, so GetInterface never treats an interface ID as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime's default handling supplies it
            // instead of the native object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above means success, with ppv
            // holding the native interface pointer. Any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
