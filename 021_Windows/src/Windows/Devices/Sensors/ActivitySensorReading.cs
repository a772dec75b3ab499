namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ActivitySensorReading))]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IActivitySensorReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ActivitySensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ActivitySensorReading>
    {
        /// <summary>
        /// Narrowed reference to the reading interface; Activity, Confidence and Timestamp all read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer used for equality and hashing, so readings compare by native object,
        /// not by value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IActivitySensorReading => _inner;
        /// <summary>Returns an instance of the type with native pointer <paramref name="thisPtr"/>.</summary>
        /// <remarks>If an existing managed object exists for the provided pointer, it is returned instead.</remarks>
        /// <param name="thisPtr">The native pointer to wrap.</param>
        /// <returns>An instance of <see cref="global::Windows.Devices.Sensors.ActivitySensorReading" /> wrapping <paramref name="thisPtr"/>.</returns>
        public static global::Windows.Devices.Sensors.ActivitySensorReading FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorReading>.FromAbi(thisPtr) : null;
        /// <summary>Initializes a new instance of the <see cref="ActivitySensorReading"/> type for an object-reference.</summary>
        /// <remarks>A version-qualified object-reference will be acquired and cached. The provided <paramref name="objRef"/> will also be retained.</remarks>
        /// <param name="objRef">An object-reference to the activated Windows Runtime object.</param>
        internal ActivitySensorReading(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IActivitySensorReadingMethods.IID);
        /// <summary>Checks if the 2 references point to the same underlying item. This performs an identity check.</summary>
        /// <remarks>To compare the underlying native pointers identity, compare the results of <see cref="ThisPtr" />.</remarks>
        /// <param name="x">An instance of <see cref="ActivitySensorReading"/>.</param>
        /// <param name="y">An instance of <see cref="ActivitySensorReading"/>.</param>
        /// <returns>Whether the tow instances are equal.</returns>
        public static bool operator ==(ActivitySensorReading x, ActivitySensorReading y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Checks if the 2 references point to the same underlying item. This performs an identity check.</summary>
        /// <remarks>To compare the underlying native pointers identity, compare the results of <see cref="ThisPtr" />.</remarks>
        /// <param name="x">An instance of <see cref="ActivitySensorReading"/>.</param>
        /// <param name="y">An instance of <see cref="ActivitySensorReading"/>.</param>
        /// <returns>Whether the tow instances are equal.</returns>
        public static bool operator !=(ActivitySensorReading x, ActivitySensorReading y) => !(x == y);
        /// <summary>Checks if the current reference points to the same underlying item as the specified reference. This performs an identity check.</summary>
        /// <remarks>To compare the underlying native pointers identity, compare the results of <see cref="ThisPtr" />.</remarks>
        /// <param name="other">An instance of <see cref="ActivitySensorReading"/>.</param>
        /// <returns>Whether the tow instances are equal.</returns>
        public bool Equals(ActivitySensorReading other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ActivitySensorReading other && (this == other);
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, so the reading can be unwrapped to its native object when passed back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first dictionary stored by CompareExchange survives; concurrent callers return
        /// that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Lazily created with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any return so the out value is always defined.
            ppv = default;
            // Never taken, because IsOverridableInterface always returns false.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime; other IIDs are delegated, and a negative
            // HRESULT from TryAs gives NotHandled.
            return global::WinRT.Interop.IID.IID_IInspectable == iid || ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        /// <summary>Identifies whether the specified interface ID is overridable</summary>
        /// <param name="iid">The interface ID</param>
        /// <returns><see langword="true" /> if the interface is overridable; otherwise, <see langword="false" />.</returns>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Gets the Activity property.</summary>
        public global::Windows.Devices.Sensors.ActivityType Activity
        {
            // Every property read is a separate native call, so the three values are not read as
            // one atomic snapshot.
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorReadingMethods.get_Activity(_objRef_global__Windows_Devices_Sensors_IActivitySensorReading);
        }
        /// <summary>Gets the Confidence property.</summary>
        public global::Windows.Devices.Sensors.ActivitySensorReadingConfidence Confidence
        {
            // Confidence is read on its own call; it is not derived from Activity or Timestamp.
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorReadingMethods.get_Confidence(_objRef_global__Windows_Devices_Sensors_IActivitySensorReading);
        }
        /// <summary>Gets the Timestamp property.</summary>
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IActivitySensorReading);
        }
    }
}
