/*
 * Wraps the native event-arguments object that the hinge-angle sensor's ReadingChanged event
 * delivers, and exposes its single Reading property. The constructor narrows the object reference
 * to the event-args interface and stores it in _inner. Equality, hashing and COM interface queries
 * all work on the underlying native pointer, in the same way as the sensor wrapper does.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHingeAngleSensorReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class HingeAngleSensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HingeAngleSensorReadingChangedEventArgs>
    {
        /// <summary>
        /// Native object narrowed to the event-args interface. It is set once in the constructor
        /// and is the only reference this class holds.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode. Because NativeObject returns _inner,
        /// both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IHingeAngleSensorReadingChangedEventArgs
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// A zero pointer gives null. Otherwise MarshalInspectable produces the managed wrapper for
        /// the native pointer.
        /// </summary>
        public static global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the incoming reference for the event-args interface IID up front, so Reading
        /// needs no later query.
        /// </summary>
        internal HingeAngleSensorReadingChangedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Treats null as pointer zero, so two nulls are equal and two wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs x, global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs x, global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs that && this == that;
        }

        /// <summary>
        /// Uses the same pointer as ==, so equal objects hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// CompareExchange stores the new dictionary only if none is stored yet, and every caller
        /// returns whichever dictionary ended up in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read makes a native call and returns the reading carried by this event.
        /// </summary>
        public global::Windows.Devices.Sensors.HingeAngleReading Reading
        {
            get => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensorReadingChangedEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards COM queries on this object to the native object, except for the cases filtered
        /// out below.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only an IInspectable query is turned away
            // here and left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the requested interface, and
            // any failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
