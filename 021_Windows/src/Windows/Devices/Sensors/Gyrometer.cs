namespace Windows.Devices.Sensors
{
#pragma warning disable CS0169 // The field 'field' is never used
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Gyrometer))]
    [global::ABI.Windows.Devices.Sensors.GyrometerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IGyrometer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Gyrometer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Gyrometer>
    {
        /// <summary>
        /// Reference to the sensor's default interface. GetCurrentReading, ReadingChanged,
        /// MinimumReportInterval and ReportInterval all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on first read of DeviceId. It is volatile so the published reference is seen by
        /// all threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId;
        /// <summary>
        /// Filled on first use of ReadingTransform, in either direction.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometer2;
        /// <summary>
        /// Filled on first use of MaxBatchSize or ReportLatency. Those members fail here if the
        /// sensor lacks this interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometer3;
        /// <summary>
        /// Filled on first read of ReportThreshold.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometer4;
        /// <summary>
        /// Shared by all instances. It is refreshed by the getter below whenever the cached factory
        /// is not usable in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics;
        /// <summary>
        /// Shared cache for the factory behind GetDeviceSelector and FromIdAsync. It follows the
        /// same context check as the first factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics2;
        /// <summary>
        /// Native identity behind equality and hashing. When _inner is null it falls back to the
        /// runtime's native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for the default-interface reference held in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometer => _inner;
        /// <summary>
        /// Queries the device-id interface once and publishes it. It fails if the native sensor
        /// does not implement it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId()
        {
            // First stored reference wins. A thread that loses the race has its queried reference
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IGyrometerDeviceIdMethods.IID), null);
            // Returns the field so every caller uses the single published reference.
            return ___objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId;
        }
        /// <summary>
        /// The query runs only while the field is null. Later reads use the cache.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId => ___objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId();
        /// <summary>
        /// Publish-once query for the interface carrying ReadingTransform.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IGyrometer2()
        {
            // The null comparand keeps an earlier winner in place.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IGyrometer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IGyrometer2Methods.IID), null);
            // Reads back the published value rather than this thread's own query result.
            return ___objRef_global__Windows_Devices_Sensors_IGyrometer2;
        }
        /// <summary>
        /// Lazy: the transform interface is not requested until the property is touched.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometer2 => ___objRef_global__Windows_Devices_Sensors_IGyrometer2 ?? Make___objRef_global__Windows_Devices_Sensors_IGyrometer2();
        /// <summary>
        /// Publish-once query for the interface carrying MaxBatchSize and ReportLatency.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IGyrometer3()
        {
            // Only the first successful store is kept. Concurrent queries beyond it are thrown
            // away.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IGyrometer3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IGyrometer3Methods.IID), null);
            // Returns the shared reference, not necessarily the one this thread obtained.
            return ___objRef_global__Windows_Devices_Sensors_IGyrometer3;
        }
        /// <summary>
        /// A sensor lacking this interface fails only when one of its members is used, not at
        /// construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometer3 => ___objRef_global__Windows_Devices_Sensors_IGyrometer3 ?? Make___objRef_global__Windows_Devices_Sensors_IGyrometer3();
        /// <summary>
        /// Publish-once query for the interface carrying ReportThreshold.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IGyrometer4()
        {
            // First writer wins. A later thread's reference is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IGyrometer4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IGyrometer4Methods.IID), null);
            // Returns the stored reference so all callers agree.
            return ___objRef_global__Windows_Devices_Sensors_IGyrometer4;
        }
        /// <summary>
        /// Lazy so older sensors without this interface still work for every other member.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometer4 => ___objRef_global__Windows_Devices_Sensors_IGyrometer4 ?? Make___objRef_global__Windows_Devices_Sensors_IGyrometer4();
        /// <summary>Provides a static method that returns an activation factory of a given interface.</summary>
        /// <returns>An interface of the given type activated using an activation factory corresponding to the runtime class name.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Gyrometer").AsInterface<I>();
        /// <summary>
        /// Factory for GetDefault. A cached factory is reused only inside the context it belongs
        /// to.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometerStatics
        {
            get
            {
                // Read once into a local so the null test and the context test see the same
                // reference.
                var __objRef___Windows_Devices_Sensors_IGyrometerStatics = ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics;
                // A factory from another context is not reused. Failing either test leads to a
                // fresh fetch.
                if (__objRef___Windows_Devices_Sensors_IGyrometerStatics is not null && __objRef___Windows_Devices_Sensors_IGyrometerStatics.IsInCurrentContext)
                {
                    // Fast path: cached factory, valid for the calling context.
                    return __objRef___Windows_Devices_Sensors_IGyrometerStatics;
                }
                // No compare-exchange here. Concurrent or cross-context callers each fetch, and
                // the last store wins, replacing the cache for everyone.
                return ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Gyrometer", global::ABI.Windows.Devices.Sensors.IGyrometerStaticsMethods.IID);
            }
        }
        /// <summary>Gets the default <see cref="global::Windows.Devices.Sensors.Gyrometer"/> device.</summary>
        /// <returns>However, if there are no gyrometers available, this method returns null.</returns>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.10240.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        public static global::Windows.Devices.Sensors.Gyrometer GetDefault() => global::ABI.Windows.Devices.Sensors.IGyrometerStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_IGyrometerStatics);
        /// <summary>
        /// Factory for GetDeviceSelector and FromIdAsync. It uses the same context-checked caching
        /// as the first factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometerStatics2
        {
            get
            {
                // Single read so both checks apply to one reference.
                var __objRef___Windows_Devices_Sensors_IGyrometerStatics2 = ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics2;
                // Reused only when present and usable from the current context.
                if (__objRef___Windows_Devices_Sensors_IGyrometerStatics2 is not null && __objRef___Windows_Devices_Sensors_IGyrometerStatics2.IsInCurrentContext)
                {
                    // Cached factory returned without a new activation lookup.
                    return __objRef___Windows_Devices_Sensors_IGyrometerStatics2;
                }
                // Plain assignment: with several contexts the cache is overwritten back and forth,
                // causing repeated fetches but still correct results.
                return ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Gyrometer", global::ABI.Windows.Devices.Sensors.IGyrometerStatics2Methods.IID);
            }
        }
        /// <summary>Returns a device selector string that can be passed to DeviceInformation.FindAllAsync to enumerate and create a gyrometer object.</summary>
        /// <returns>String that identifies the requested gyrometer device.</returns>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.16299.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Sensors.IGyrometerStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_IGyrometerStatics2);
        /// <summary>Asynchronously gets the gyrometer that has the specified device identifier.</summary>
        /// <returns>An asynchronous operation that, upon successful completion, returns the specified gyrometer.</returns>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.16299.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Gyrometer> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Sensors.IGyrometerStatics2Methods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_IGyrometerStatics2, deviceId);
        /// <summary>Creates a <see cref="global::Windows.Devices.Sensors.Gyrometer"/> instance representing the provided COM interface pointer.</summary>
        /// <param name="thisPtr">A pointer to the native ABI object.</param>
        /// <returns>If <paramref name="thisPtr"/> is not null, a <see cref="global::Windows.Devices.Sensors.Gyrometer"/> instance representing the provided COM interface pointer. Otherwise, if <paramref name="thisPtr"/> is null, <c>null</c> is returned.</returns>
        /// <remarks>
        /// The reference count of the COM object represented by the provided <paramref name="thisPtr"/> is not incremented as part of this operation.
        /// Any <see cref="global::Windows.Devices.Sensors.Gyrometer"/> instances returned from this method will each hold their own reference to the COM object, and will release that reference when
        /// the <see cref="global::Windows.Devices.Sensors.Gyrometer"/> is garbage collected. The caller retains their own reference to the <paramref name="thisPtr"/>, and is responsible for releasing that reference.
        /// </remarks>
        public static global::Windows.Devices.Sensors.Gyrometer FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Sensors.Gyrometer)global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Gyrometer>.FromAbi(thisPtr);
        /// <summary>
        /// Takes the wrapper's own default-interface reference from objRef. The caller keeps its
        /// reference.
        /// </summary>
        internal Gyrometer(global::WinRT.IObjectReference objRef)
        {
            // Querying the default interface up front makes a non-gyrometer object fail at
            // construction.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IGyrometerMethods.IID);
        }
        /// <summary>Returns a value indicating whether two instances are equal.</summary>
        public static bool operator ==(global::Windows.Devices.Sensors.Gyrometer x, global::Windows.Devices.Sensors.Gyrometer y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Returns a value indicating whether two instances are not equal.</summary>
        public static bool operator !=(global::Windows.Devices.Sensors.Gyrometer x, global::Windows.Devices.Sensors.Gyrometer y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        public bool Equals(global::Windows.Devices.Sensors.Gyrometer other) => this == other;
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        public override bool Equals(object obj) => obj is Gyrometer that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, so the runtime can pass the native sensor back out instead of wrapping this
        /// wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner. Lazy interface queries and GetInterface all start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance interface cache. Only the first dictionary stored is
        /// kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The null comparand prevents replacing a cache another thread already filled.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the shared published cache.
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the extra type-data store, first writer wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Installs only when still null. A losing thread's dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            // Returns whichever dictionary was published.
            return this._additionalTypeData;
        }
        /// <summary>Gets the current reading from the gyrometer.</summary>
        /// <returns>The current sensor reading.</returns>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.10240.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        public global::Windows.Devices.Sensors.GyrometerReading GetCurrentReading() => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.GetCurrentReading(_objRef_global__Windows_Devices_Sensors_IGyrometer);
        /// <summary>Occurs each time the gyrometer reports a new sensor reading.</summary>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.10240.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Gyrometer, global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs> ReadingChanged { add => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IGyrometer, this).Subscribe(value); remove => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IGyrometer, this).Unsubscribe(value); }
        /// <summary>Gets the identifier for the gyrometer device.</summary>
        /// <returns>The gyrometer device identifier.</returns>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.10240.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        public string DeviceId => global::ABI.Windows.Devices.Sensors.IGyrometerDeviceIdMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId);
        /// <summary>Gets the max number of events that can be stored in the device FIFO.</summary>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.16299.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize => global::ABI.Windows.Devices.Sensors.IGyrometer3Methods.get_MaxBatchSize(_objRef_global__Windows_Devices_Sensors_IGyrometer3);
        /// <summary>Gets the minimum report interval supported by this gyrometer.</summary>
        /// <returns>The minimum report interval.</returns>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.10240.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        public uint MinimumReportInterval => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_IGyrometer);
        /// <summary>Gets or sets the orientation used to transform sensor coordinates to the screen coordinate system.</summary>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.10240.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform { get => global::ABI.Windows.Devices.Sensors.IGyrometer2Methods.get_ReadingTransform(_objRef_global__Windows_Devices_Sensors_IGyrometer2); set => global::ABI.Windows.Devices.Sensors.IGyrometer2Methods.set_ReadingTransform(_objRef_global__Windows_Devices_Sensors_IGyrometer2, value); }
        /// <summary>Gets or sets the desired report interval.</summary>
        /// <returns>The actual time interval.</returns>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.10240.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        public uint ReportInterval { get => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_IGyrometer); set => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_IGyrometer, value); }
        /// <summary>Gets or sets the maximum amount of time a reading event will be kept in the device FIFO before being sent to the host.</summary>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.16299.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency { get => global::ABI.Windows.Devices.Sensors.IGyrometer3Methods.get_ReportLatency(_objRef_global__Windows_Devices_Sensors_IGyrometer3); set => global::ABI.Windows.Devices.Sensors.IGyrometer3Methods.set_ReportLatency(_objRef_global__Windows_Devices_Sensors_IGyrometer3, value); }
        /// <summary>Gets the value which indicates under what conditions new readings are delivered from the device to the host.</summary>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.19041.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Sensors.GyrometerDataThreshold ReportThreshold => global::ABI.Windows.Devices.Sensors.IGyrometer4Methods.get_ReportThreshold(_objRef_global__Windows_Devices_Sensors_IGyrometer4);
        /// <summary>
        /// Always false: no gyrometer interface is answered by managed code.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Because of this, GetInterface forwards every request except IInspectable.
            return false;
        }
        /// <summary>
        /// Forwards native QueryInterface calls on the wrapper to the native sensor.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero unless TryAs succeeds, so NotHandled never returns a stale pointer.
            ppv = default;
            // IInspectable stays with the runtime's default handling.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Hands the request back to the interop layer's own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Returns the native sensor's pointer for the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A native failure is reported as NotHandled so the runtime can still answer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
