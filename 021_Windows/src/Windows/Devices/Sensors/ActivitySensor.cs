namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ActivitySensor))]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IActivitySensor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ActivitySensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ActivitySensor>
    {
        /// <summary>
        /// Resolves the activation factory by class name on each call and casts it to I; the cast
        /// fails if the factory does not implement I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.ActivitySensor").AsInterface<I>();
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Instance interface reference that ReadingChanged and the instance properties call
        /// through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IActivitySensor => _inner;
        /// <summary>
        /// volatile so a reference published by one thread is seen fully by others reading the
        /// static cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IActivitySensorStatics;
        /// <summary>
        /// The cached statics factory is reused only while it belongs to the current context;
        /// otherwise it is fetched again and overwrites the cache, so threads in different contexts
        /// keep replacing each other's copy.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IActivitySensorStatics => ___objRef_global__Windows_Devices_Sensors_IActivitySensorStatics is { IsInCurrentContext: true } obj ? obj : (___objRef_global__Windows_Devices_Sensors_IActivitySensorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.ActivitySensor", global::ABI.Windows.Devices.Sensors.IActivitySensorStaticsMethods.IID));
        /// <summary><para>Returns the default Activity Sensor.</para></summary>
        /// <returns>When the method completes successfully, returns the default ActivitySensor object.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.ActivitySensor> GetDefaultAsync() => global::ABI.Windows.Devices.Sensors.IActivitySensorStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_Sensors_IActivitySensorStatics);
        /// <summary><para>Returns the device selector string for the ActivitySensor device type. </para></summary>
        /// <returns>The device selector string.</returns>
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Sensors.IActivitySensorStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_IActivitySensorStatics);
        /// <summary><para>Returns the ActivitySensor object for the specified ID.</para></summary>
        /// <param name="deviceId"><para>The ID of the ActivitySensor device.</para></param>
        /// <returns>When the method completes successfully, returns the ActivitySensor object.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.ActivitySensor> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Sensors.IActivitySensorStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_IActivitySensorStatics, deviceId);
        /// <summary><para>Calls the GetSystemActivityHistory method without an explicit duration, in which case the maximum duration is assumed.</para></summary>
        /// <param name="fromTime"><para>A time offset from where the history begins.</para></param>
        /// <returns>A  list of past Inertial Sensor readings</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReading>> GetSystemHistoryAsync(global::System.DateTimeOffset fromTime) => global::ABI.Windows.Devices.Sensors.IActivitySensorStaticsMethods.GetSystemHistoryAsync(_objRef_global__Windows_Devices_Sensors_IActivitySensorStatics, fromTime);
        /// <summary><para>Retrieves a list of past Activity Sensor readings in descending timestamp order (latest ones first).</para><para>The Activity Sensor will only return data that has been collected:</para><para>- while the app has an open instance of this object;</para><para>- only if the system has previously been collecting data. </para><para>This API will throw an exception if using a sensor ID that is not a system sensor. </para><para>Apps should specify a reasonable duration so that the data returned can fit in a reasonable amount of memory. The larger the duration the more costly the operation is in terms of both time and power. Providing an explicit duration is also likely to improve the consistency of performance for this method as a significant portion of the variability we see in this API is related to the amount of data collected upon invocation.</para></summary>
        /// <param name="fromTime"><para>A time offset from where the history begins.</para></param>
        /// <param name="duration"><para>A time span from the fromTime parameter to go backwards in history. This may exceed the maximum supported by the sensor, in which case any data is returned up to the maximum supported time. </para></param>
        /// <returns>A list of past Activity Sensor readings</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReading>> GetSystemHistoryAsync(global::System.DateTimeOffset fromTime, global::System.TimeSpan duration) => global::ABI.Windows.Devices.Sensors.IActivitySensorStaticsMethods.GetSystemHistoryAsync(_objRef_global__Windows_Devices_Sensors_IActivitySensorStatics, fromTime, duration);
        /// <summary>Returns an instance of the type with native pointer <paramref name="thisPtr"/>.</summary>
        /// <remarks>If an existing managed object exists for the provided pointer, it is returned instead.</remarks>
        /// <param name="thisPtr">The native pointer to wrap.</param>
        /// <returns>An instance of <see cref="global::Windows.Devices.Sensors.ActivitySensor" /> wrapping <paramref name="thisPtr"/>.</returns>
        public static global::Windows.Devices.Sensors.ActivitySensor FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensor>.FromAbi(thisPtr) : null;
        /// <summary>Initializes a new instance of the <see cref="ActivitySensor"/> type for an object-reference.</summary>
        /// <remarks>A version-qualified object-reference will be acquired and cached. The provided <paramref name="objRef"/> will also be retained.</remarks>
        /// <param name="objRef">An object-reference to the activated Windows Runtime object.</param>
        internal ActivitySensor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.IID);
        /// <summary>Checks if the 2 references point to the same underlying item. This performs an identity check.</summary>
        /// <remarks>To compare the underlying native pointers identity, compare the results of <see cref="ThisPtr" />.</remarks>
        /// <param name="x">An instance of <see cref="ActivitySensor"/>.</param>
        /// <param name="y">An instance of <see cref="ActivitySensor"/>.</param>
        /// <returns>Whether the tow instances are equal.</returns>
        public static bool operator ==(ActivitySensor x, ActivitySensor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Checks if the 2 references point to the same underlying item. This performs an identity check.</summary>
        /// <remarks>To compare the underlying native pointers identity, compare the results of <see cref="ThisPtr" />.</remarks>
        /// <param name="x">An instance of <see cref="ActivitySensor"/>.</param>
        /// <param name="y">An instance of <see cref="ActivitySensor"/>.</param>
        /// <returns>Whether the tow instances are equal.</returns>
        public static bool operator !=(ActivitySensor x, ActivitySensor y) => !(x == y);
        /// <summary>Checks if the current reference points to the same underlying item as the specified reference. This performs an identity check.</summary>
        /// <remarks>To compare the underlying native pointers identity, compare the results of <see cref="ThisPtr" />.</remarks>
        /// <param name="other">An instance of <see cref="ActivitySensor"/>.</param>
        /// <returns>Whether the tow instances are equal.</returns>
        public bool Equals(ActivitySensor other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ActivitySensor other && (this == other);
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, letting interop pass the underlying native sensor back out unchanged.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps the first dictionary stored; later callers reuse it instead of
        /// replacing it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Same single-winner lazy creation as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Defined before any return so ppv is never left unset.
            ppv = default;
            // IsOverridableInterface always returns false, so this branch is unreachable as
            // written.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable always returns NotHandled; other interfaces are handed to the native
            // object and fail when TryAs reports a negative HRESULT.
            return global::WinRT.Interop.IID.IID_IInspectable == iid || ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        /// <summary>Identifies whether the specified interface ID is overridable</summary>
        /// <param name="iid">The interface ID</param>
        /// <returns><see langword="true" /> if the interface is overridable; otherwise, <see langword="false" />.</returns>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary><para>Gets the current Activity Sensor reading.</para></summary>
        /// <returns><para>When the method completes, it returns the current Activity Sensor reading value.</para></returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.ActivitySensorReading> GetCurrentReadingAsync()
        {
            // Returns a pending async operation; the reading is available only after it completes.
            return global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.GetCurrentReadingAsync(_objRef_global__Windows_Devices_Sensors_IActivitySensor);
        }
        /// <summary><para>Occurs when sensor reports a state update of a subscribed activity.</para></summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.ActivitySensor, global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs> ReadingChanged
        {
            // Get_ReadingChanged2 receives this wrapper as the sender, so handlers get the managed
            // ActivitySensor as their first argument.
            add => global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IActivitySensor, this).Subscribe(value);
            // Removal must pass the same delegate instance that was added, or the handler stays
            // subscribed.
            remove => global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IActivitySensor, this).Unsubscribe(value);
        }
        /// <summary>Gets the DeviceId property.</summary>
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IActivitySensor);
        }
        /// <summary>Gets the MinimumReportInterval property.</summary>
        public uint MinimumReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_IActivitySensor);
        }
        /// <summary>Gets the PowerInMilliwatts property.</summary>
        public double PowerInMilliwatts
        {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.get_PowerInMilliwatts(_objRef_global__Windows_Devices_Sensors_IActivitySensor);
        }
        /// <summary>Gets the SubscribedActivities property.</summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Sensors.ActivityType> SubscribedActivities
        {
            // A mutable list; changing it alters which activities the sensor reports through
            // ReadingChanged.
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.get_SubscribedActivities(_objRef_global__Windows_Devices_Sensors_IActivitySensor);
        }
        /// <summary>Gets the SupportedActivities property.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivityType> SupportedActivities
        {
            // Read-only; the subscribed list should hold only values that appear here.
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.get_SupportedActivities(_objRef_global__Windows_Devices_Sensors_IActivitySensor);
        }
    }
}
