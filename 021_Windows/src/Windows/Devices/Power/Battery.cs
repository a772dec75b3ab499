/*
 * Wraps a native battery object. Statics give access to a battery by id, a selector string and a
 * combined `AggregateBattery`, all through a factory reference cached per context. Instance
 * members pass `_inner`, queried for the battery interface in the constructor, to helper methods
 * for the report, the device id and the `ReportUpdated` event. Equality and hashing use the native
 * pointer, and native `QueryInterface` requests are forwarded to the wrapped object.
 */
namespace Windows.Devices.Power
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Power.Battery))]
    [global::ABI.Windows.Devices.Power.BatteryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Power.IBattery))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Battery : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Battery>
    {
        /// <summary>
        /// Set once in the constructor and also returned as `IWinRTObject.NativeObject`. Every
        /// instance call, comparison and interface lookup uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by `==` and hashed by `GetHashCode`.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Power_IBattery => _inner;
        /// <summary>
        /// Fetches the activation factory on each call and casts it to `I`, with no caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Power.Battery").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Power_IBatteryStatics;
        /// <summary>
        /// Reused only while non-null and in the current context; otherwise a fresh factory is
        /// fetched and assigned without interlocking, so racing callers may fetch twice.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Power_IBatteryStatics => 
            ___objRef_global__Windows_Devices_Power_IBatteryStatics is {} ___objRef_global__Windows_Devices_Power_IBatteryStatics_local && ___objRef_global__Windows_Devices_Power_IBatteryStatics_local.IsInCurrentContext ? ___objRef_global__Windows_Devices_Power_IBatteryStatics_local : 
            (___objRef_global__Windows_Devices_Power_IBatteryStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Power.Battery", global::ABI.Windows.Devices.Power.IBatteryStaticsMethods.IID));
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Power.Battery> FromIdAsync(string deviceId ) => global::ABI.Windows.Devices.Power.IBatteryStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Power_IBatteryStatics, deviceId );
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Power.IBatteryStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Power_IBatteryStatics);
        /// <summary>
        /// Read through the statics factory on each access, so every read makes a native call.
        /// </summary>
        public static global::Windows.Devices.Power.Battery AggregateBattery => global::ABI.Windows.Devices.Power.IBatteryStaticsMethods.get_AggregateBattery(_objRef_global__Windows_Devices_Power_IBatteryStatics);
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to `MarshalInspectable` to get the
        /// managed `Battery`.
        /// </summary>
        public static global::Windows.Devices.Power.Battery FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Power.Battery>.FromAbi(thisPtr);
        internal Battery(global::WinRT.IObjectReference objRef)
        {
            // Stores the battery-interface reference obtained from `objRef`, not `objRef` itself.
            _inner = objRef.As(global::ABI.Windows.Devices.Power.IBatteryMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so null equals only null. Two wrappers over the same native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(Battery x, Battery y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Battery x, Battery y) => !(x == y);
        public bool Equals(Battery other) => this == other;
        public override bool Equals(object obj) => obj is Battery that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// `CompareExchange` installs the dictionary only if the field is still null. Racing
        /// callers therefore share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same single-winner lazy creation, here for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each call asks the native object for a report and returns a new wrapper for it.
        /// </summary>
        public global::Windows.Devices.Power.BatteryReport GetReport() => global::ABI.Windows.Devices.Power.IBatteryMethods.GetReport(_objRef_global__Windows_Devices_Power_IBattery);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Power.Battery, object> ReportUpdated
        {
            // Add and remove each fetch the event source bound to this wrapper and the battery
            // interface. Removing requires the same delegate that was added.
            add => global::ABI.Windows.Devices.Power.IBatteryMethods.Get_ReportUpdated2(_objRef_global__Windows_Devices_Power_IBattery, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Power.IBatteryMethods.Get_ReportUpdated2(_objRef_global__Windows_Devices_Power_IBattery, this).Unsubscribe(value);
        }
        public string DeviceId => global::ABI.Windows.Devices.Power.IBatteryMethods.get_DeviceId(_objRef_global__Windows_Devices_Power_IBattery);

        /// <summary>
        /// Always false, so only `IInspectable` is refused up front in `GetInterface`.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// `IInspectable` stays `NotHandled` so default runtime handling applies. Other IIDs go to
        /// `TryAs` on the native object: a non-negative HRESULT gives `Handled` with `ppv` set, and
        /// anything else gives `NotHandled` with `ppv` left default.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface (iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
