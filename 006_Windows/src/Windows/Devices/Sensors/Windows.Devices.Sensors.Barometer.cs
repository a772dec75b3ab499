/*
 * Wraps a native Windows Runtime barometer object so managed code can read pressure, change
 * reporting settings and subscribe to reading events. Static members go through the class's
 * activation factory to get the default sensor, open one by device id, or get a device selector
 * string. Instance members forward each call to a native interface reference and do no conversion
 * or checking of their own. The IBarometer reference comes from the constructor; IBarometer2 and
 * IBarometer3 are queried from the same native object on first use and then cached. Equality and
 * hashing go by the native interface pointer rather than by managed identity.
 */
#pragma warning disable CS0109 // Suppress warning about new keyword not being required

using System;
using System.Runtime.InteropServices;

namespace Windows.Devices.Sensors
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IBarometer))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Barometer))]
    [global::ABI.Windows.Devices.Sensors.BarometerRcwFactory]
    internal sealed partial class Barometer :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Barometer>
    {
        /// <summary>
        /// Native reference narrowed to IBarometer in the constructor. It serves the IBarometer
        /// members and is also returned as NativeObject, so every other interface is queried from
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer, used only by equality and hashing. Because it is read from
        /// _inner, two wrappers over the same native IBarometer pointer compare equal.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        /// <summary>
        /// Cache for the IBarometer2 reference. It stays null until MaxBatchSize or ReportLatency
        /// is first used, and it is volatile so that a reference published by one thread is seen by
        /// others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IBarometer2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometer { get => _inner; }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IBarometer2()
        {
            // Queries the native object for IBarometer2 and stores the result only if the field is
            // still null. If two threads race, both query, but only the first stored reference is
            // kept, and the next line returns that one to both.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IBarometer2, ((global::WinRT.IWinRTObject) (this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IBarometer2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IBarometer2;
        }
        /// <summary>
        /// Falls back to the query only while the cache is null, so after the first call this is a
        /// plain field read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometer2 { get => ___objRef_global__Windows_Devices_Sensors_IBarometer2 ?? Make___objRef_global__Windows_Devices_Sensors_IBarometer2(); }

        /// <summary>
        /// Same lazy, first-writer-wins cache for IBarometer3, which only ReportThreshold needs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IBarometer3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IBarometer3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IBarometer3, ((global::WinRT.IWinRTObject) (this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IBarometer3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IBarometer3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometer3 { get => ___objRef_global__Windows_Devices_Sensors_IBarometer3 ?? Make___objRef_global__Windows_Devices_Sensors_IBarometer3(); }

        /// <summary>
        /// Fetches the activation factory on every call and casts it to the requested interface I;
        /// it does not use the static caches below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Barometer").AsInterface<I>();
        /// <summary>
        /// Cached IBarometerStatics factory reference, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IBarometerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometerStatics
        {
            get
            {
                var _ref = ___objRef_global__Windows_Devices_Sensors_IBarometerStatics;
                // A cached reference is reused only while it belongs to the caller's current
                // context. From any other context a fresh factory is fetched and overwrites the
                // cache, so the field holds the reference for whichever context asked last.
                if(_ref != null && _ref.IsInCurrentContext)
                    return _ref;
                return ___objRef_global__Windows_Devices_Sensors_IBarometerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Barometer", global::ABI.Windows.Devices.Sensors.IBarometerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Goes through the context check above on each call, then asks the statics factory for the
        /// default barometer.
        /// </summary>
        public static global::Windows.Devices.Sensors.Barometer GetDefault() => global::ABI.Windows.Devices.Sensors.IBarometerStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_IBarometerStatics);
        /// <summary>
        /// Separate factory cache, because FromIdAsync and GetDeviceSelector need
        /// IBarometerStatics2 rather than IBarometerStatics.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IBarometerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometerStatics2
        {
            get
            {
                var _ref = ___objRef_global__Windows_Devices_Sensors_IBarometerStatics2;
                if(_ref != null && _ref.IsInCurrentContext)
                    return _ref;
                return ___objRef_global__Windows_Devices_Sensors_IBarometerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Barometer", global::ABI.Windows.Devices.Sensors.IBarometerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Returns an asynchronous operation, not a barometer; the wrapper is available only once
        /// the operation completes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Barometer> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Sensors.IBarometerStatics2Methods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_IBarometerStatics2, deviceId);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Sensors.IBarometerStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_IBarometerStatics2);
        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaler; any other pointer is
        /// passed to MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.Barometer FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Barometer>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to IBarometer before storing it, so _inner and
        /// NativeObject always refer to that interface.
        /// </summary>
        internal Barometer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IBarometerMethods.IID);
        public global::Windows.Devices.Sensors.BarometerReading GetCurrentReading() => global::ABI.Windows.Devices.Sensors.IBarometerMethods.GetCurrentReading(_objRef_global__Windows_Devices_Sensors_IBarometer);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Barometer, global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs> ReadingChanged
        {
            // Each add and remove fetches the event source for this wrapper through the ABI helper
            // and then subscribes or unsubscribes the handler. As with any .NET event, removal
            // needs the same delegate that was added.
            add => global::ABI.Windows.Devices.Sensors.IBarometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IBarometer, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.IBarometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IBarometer, this).Unsubscribe(value);
        }
        public string DeviceId => global::ABI.Windows.Devices.Sensors.IBarometerMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IBarometer);
        /// <summary>
        /// MaxBatchSize and ReportLatency go through IBarometer2, so the first use of either one
        /// triggers the lazy query above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize => global::ABI.Windows.Devices.Sensors.IBarometer2Methods.get_MaxBatchSize(_objRef_global__Windows_Devices_Sensors_IBarometer2);
        /// <summary>
        /// No range check happens in this wrapper: the ReportInterval setter below passes its value
        /// straight to the native object without comparing it with this minimum.
        /// </summary>
        public uint MinimumReportInterval => global::ABI.Windows.Devices.Sensors.IBarometerMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_IBarometer);
        public uint ReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.IBarometerMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_IBarometer);
            set => global::ABI.Windows.Devices.Sensors.IBarometerMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_IBarometer, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            get => global::ABI.Windows.Devices.Sensors.IBarometer2Methods.get_ReportLatency(_objRef_global__Windows_Devices_Sensors_IBarometer2);
            set => global::ABI.Windows.Devices.Sensors.IBarometer2Methods.set_ReportLatency(_objRef_global__Windows_Devices_Sensors_IBarometer2, value);
        }
        /// <summary>
        /// Returns a separate BarometerDataThreshold wrapper obtained through IBarometer3, which
        /// has the newest platform requirement in this class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Sensors.BarometerDataThreshold ReportThreshold => global::ABI.Windows.Devices.Sensors.IBarometer3Methods.get_ReportThreshold(_objRef_global__Windows_Devices_Sensors_IBarometer3);

        /// <summary>
        /// Returns false for every IID, so GetInterface excludes only IInspectable from forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Routes the runtime's interface queries on this wrapper to the native object.
        /// IInspectable is left NotHandled so the default handling applies; any other IID is tried
        /// on the native reference, and a non-negative HRESULT counts as success, with ppv holding
        /// the result.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject) (this)).NativeObject.TryAs(iid, out ppv) >= 0) { return CustomQueryInterfaceResult.Handled; }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Always true: behind this wrapper there is always a native object, exposed through
        /// NativeObject as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance interface cache on first demand. If the field was null,
        /// CompareExchange stores the new dictionary and returns null, so the ?? reads back the
        /// dictionary just stored. If another thread stored one first, that dictionary is returned
        /// and the new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-writer-wins creation, here for the dictionary of extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// A null operand counts as a zero pointer, so null == null is true and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(Barometer x, Barometer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Barometer x, Barometer y) => !(x == y);
        public bool Equals(Barometer other) => this == other;
        public override bool Equals(object obj) => obj is Barometer o && this == o;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps equal wrappers in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
#pragma warning restore CS0109
