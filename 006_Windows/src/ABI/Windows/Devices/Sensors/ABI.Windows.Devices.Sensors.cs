/*
 * Lazily builds and caches, per projected sensor object, the event source that connects managed
 * handlers for a sensor's reading or orientation change to native add and remove functions. Each
 * Get_…2 method looks up the caller's object in a ConditionalWeakTable. On first use it reads the
 * add and remove function pointers from fixed slots of the native vtable behind the object
 * reference. Later subscriptions on the same object reuse that source, which stays alive as long
 * as the object does. ISensorDataThreshold only builds a vtable carrying the base IInspectable
 * entries.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.Sensors
{
    internal static partial class IMagnetometerMethods
    {
        /// <summary>
        /// Weak table keyed by the projected object; an entry does not keep its key alive and goes
        /// away once the key is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Magnetometer, global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>>> _ReadingChanged_;

        /// <summary>
        /// _thisObj is the cache key and _obj supplies the native pointer. GetValue runs the
        /// factory only when the key has no entry, so every caller for the same object gets the
        /// same event source.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Magnetometer, global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs>> Get_ReadingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ReadingChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points at the native interface, whose first field is the vtable pointer.
                // Dereferencing it yields the array of function pointers indexed below.
                var ThisPtr = _obj.ThisPtr;
                // Slot 10 is used as the add function (this, handler pointer, out token) and slot
                // 11 as the remove function (this, token); both return an HRESULT. The token
                // written by add is what remove later takes back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_Magnetometer__global__Windows_Devices_Sensors_MagnetometerReadingChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                    0);
            });
        }
    }
}
namespace ABI.Windows.Devices.Sensors
{
    internal static partial class IOrientationSensorMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.OrientationSensor, global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>>> _ReadingChanged_;

        /// <summary>
        /// Same caching pattern as the magnetometer, keyed by the orientation sensor object.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.OrientationSensor, global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>> Get_ReadingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ReadingChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // This interface also places its add and remove functions in slots 10 and 11.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_OrientationSensor__global__Windows_Devices_Sensors_OrientationSensorReadingChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                    0);
            });
        }
    }
}
namespace ABI.Windows.Devices.Sensors
{
    internal static partial class IPedometerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>>> _ReadingChanged_;

        /// <summary>
        /// Same caching pattern, keyed by the pedometer object.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>> Get_ReadingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ReadingChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Here the add and remove pair sits one slot later, at 11 and 12, so these indexes
                // cannot be copied from the other sensors.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_Pedometer__global__Windows_Devices_Sensors_PedometerReadingChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[11],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[12],
                    0);
            });
        }
    }
}
namespace ABI.Windows.Devices.Sensors
{
    internal static partial class IProximitySensorMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.ProximitySensor, global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>>> _ReadingChanged_;

        /// <summary>
        /// Same caching pattern, keyed by the proximity sensor object.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.ProximitySensor, global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>> Get_ReadingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ReadingChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Add and remove are read from slots 10 and 11.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_ProximitySensor__global__Windows_Devices_Sensors_ProximitySensorReadingChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                    0);
            });
        }
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Interface with no members of its own beyond the projected one it extends.
    /// </summary>
    [Guid("54DAEC61-FE4B-4E07-B260-3A4CDFBE396E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISensorDataThreshold : global::Windows.Devices.Sensors.ISensorDataThreshold
    {
        static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The static constructor runs once, before first use, so the vtable exists before any
        /// managed object is exposed through this interface.
        /// </summary>
        static unsafe ISensorDataThreshold()
        {
            // The block is sized to IInspectable.Vftbl plus zero extra bytes because there are no
            // further methods. The base IInspectable function pointers are then copied into it.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISensorDataThreshold), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
namespace ABI.Windows.Devices.Sensors
{
    internal static partial class ISimpleOrientationSensorMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>>> _OrientationChanged_;

        /// <summary>
        /// Caches the orientation-changed event source per simple orientation sensor object.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.SimpleOrientationSensor, global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>> Get_OrientationChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _OrientationChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // This interface's add and remove functions sit much earlier in the vtable, at
                // slots 7 and 8.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Sensors_SimpleOrientationSensor__global__Windows_Devices_Sensors_SimpleOrientationSensorOrientationChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[7],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[8],
                    0);
            });
        }
    }
}
