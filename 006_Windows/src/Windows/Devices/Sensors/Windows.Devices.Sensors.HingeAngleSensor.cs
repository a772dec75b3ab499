/*
 * Wraps a native hinge-angle sensor and its activation factory. Static members obtain the
 * factory's statics interface by class name and cache it in a static volatile field, reusing it
 * only while it belongs to the current context. Through that interface they build a device
 * selector and start async lookups for the default sensor, for a sensor by id, or for one between
 * two panels. Instance members forward through _inner to read the device id and thresholds, set
 * the report threshold, start an async current-reading request, and add or remove ReadingChanged
 * handlers. Equality, hashing, the interop caches and GetInterface all key on the native pointer.
 */
using System;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.HingeAngleSensor))]
    [global::ABI.Windows.Devices.Sensors.HingeAngleSensorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IHingeAngleSensor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class HingeAngleSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.HingeAngleSensor>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Fetches the activation factory for the class by its runtime class name on each call and
        /// casts it to T, so T names an interface sought on the factory itself rather than on a
        /// sensor instance.
        /// </summary>
        public static T As<T>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.HingeAngleSensor").AsInterface<T>();
        }
        /// <summary>
        /// Maps a zero pointer to null and any other pointer to the managed wrapper from
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sensors.HingeAngleSensor FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.HingeAngleSensor>.FromAbi(thisPtr);
        internal HingeAngleSensor(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the sensor interface, which every instance member passes to the
            // native methods.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.IID);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null test, the context test
                // and the return all see the same reference even if another thread replaces the
                // field.
                var __target = ___objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics;
                // A cached reference from another context is not reused; the factory is fetched
                // again and overwrites the field, so the cache tracks the context of the most
                // recent miss.
                if (__target != null && __target.IsInCurrentContext)
                    return __target;

                return ___objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.HingeAngleSensor", global::ABI.Windows.Devices.Sensors.IHingeAngleSensorStaticsMethods.IID);
            }
        }
        public static string GetDeviceSelector()
        {
            // Like the other static members, this goes through the context-checked statics
            // reference, so the first call in a context pays for the factory lookup.
            return global::ABI.Windows.Devices.Sensors.IHingeAngleSensorStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleSensor> GetDefaultAsync()
        {
            return global::ABI.Windows.Devices.Sensors.IHingeAngleSensorStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleSensor> GetRelatedToAdjacentPanelsAsync(string firstPanelId, string secondPanelId)
        {
            // Passes both panel ids through unchanged; the lookup runs natively, and its outcome
            // arrives through the returned operation.
            return global::ABI.Windows.Devices.Sensors.IHingeAngleSensorStaticsMethods.GetRelatedToAdjacentPanelsAsync(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics, firstPanelId, secondPanelId);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleSensor> FromIdAsync(string deviceId)
        {
            // Passes deviceId to the native lookup as is; no check on it happens on the managed
            // side.
            return global::ABI.Windows.Devices.Sensors.IHingeAngleSensorStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensorStatics, deviceId);
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IHingeAngleSensor => _inner;
        /// <summary>
        /// Identity is the native pointer, with null mapped to IntPtr.Zero so that null equals only
        /// null.
        /// </summary>
        public static bool operator ==(HingeAngleSensor x, HingeAngleSensor y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(HingeAngleSensor x, HingeAngleSensor y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.HingeAngleSensor other) => this == other;
        public override bool Equals(object obj) => obj is HingeAngleSensor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only when the field is still null; a thread that loses the
            // race gets the winner's dictionary.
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
        /// Starts a native asynchronous request; the reading is delivered through the returned
        /// operation and is not cached here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.HingeAngleReading> GetCurrentReadingAsync() => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.GetCurrentReadingAsync(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensor);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.HingeAngleSensor, global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs> ReadingChanged
        {
            // Gets the event source for this sensor, passing this as the sender, and subscribes
            // the handler; remove asks for the source the same way and unsubscribes.
            add => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensor, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensor, this).Unsubscribe(value);
        }
        public string DeviceId => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensor);
        public double MinReportThresholdInDegrees => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.get_MinReportThresholdInDegrees(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensor);
        public double ReportThresholdInDegrees
        {
            get => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.get_ReportThresholdInDegrees(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensor);
            // Writes go straight to the native object, so no check against
            // MinReportThresholdInDegrees happens on the managed side.
            set => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorMethods.set_ReportThresholdInDegrees(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensor, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left NotHandled so the runtime handles it; IsOverridableInterface
            // never adds other ids.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv, and the query is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
