namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ActivitySensorReadingChangeReport))]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorReadingChangeReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IActivitySensorReadingChangeReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ActivitySensorReadingChangeReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ActivitySensorReadingChangeReport>
    {
        /// <summary>
        /// Reference narrowed to the change-report interface; only Reading is read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer used for equality; with a null _inner it comes from the native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IActivitySensorReadingChangeReport => _inner;
        /// <summary>Returns an instance of the type with native pointer <paramref name="thisPtr"/>.</summary>
        /// <remarks>If an existing managed object exists for the provided pointer, it is returned instead.</remarks>
        /// <param name="thisPtr">The native pointer to wrap.</param>
        /// <returns>An instance of <see cref="global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport" /> wrapping <paramref name="thisPtr"/>.</returns>
        public static global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport>.FromAbi(thisPtr) : null;
        /// <summary>Initializes a new instance of the <see cref="ActivitySensorReadingChangeReport"/> type for an object-reference.</summary>
        /// <remarks>A version-qualified object-reference will be acquired and cached. The provided <paramref name="objRef"/> will also be retained.</remarks>
        /// <param name="objRef">An object-reference to the activated Windows Runtime object.</param>
        internal ActivitySensorReadingChangeReport(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IActivitySensorReadingChangeReportMethods.IID);
        /// <summary>Checks if the 2 references point to the same underlying item. This performs an identity check.</summary>
        /// <remarks>To compare the underlying native pointers identity, compare the results of <see cref="ThisPtr" />.</remarks>
        /// <param name="x">An instance of <see cref="ActivitySensorReadingChangeReport"/>.</param>
        /// <param name="y">An instance of <see cref="ActivitySensorReadingChangeReport"/>.</param>
        /// <returns>Whether the tow instances are equal.</returns>
        public static bool operator ==(ActivitySensorReadingChangeReport x, ActivitySensorReadingChangeReport y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Checks if the 2 references point to the same underlying item. This performs an identity check.</summary>
        /// <remarks>To compare the underlying native pointers identity, compare the results of <see cref="ThisPtr" />.</remarks>
        /// <param name="x">An instance of <see cref="ActivitySensorReadingChangeReport"/>.</param>
        /// <param name="y">An instance of <see cref="ActivitySensorReadingChangeReport"/>.</param>
        /// <returns>Whether the tow instances are equal.</returns>
        public static bool operator !=(ActivitySensorReadingChangeReport x, ActivitySensorReadingChangeReport y) => !(x == y);
        /// <summary>Checks if the current reference points to the same underlying item as the specified reference. This performs an identity check.</summary>
        /// <remarks>To compare the underlying native pointers identity, compare the results of <see cref="ThisPtr" />.</remarks>
        /// <param name="other">An instance of <see cref="ActivitySensorReadingChangeReport"/>.</param>
        /// <returns>Whether the tow instances are equal.</returns>
        public bool Equals(ActivitySensorReadingChangeReport other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ActivitySensorReadingChangeReport other && (this == other);
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true so the report can be unwrapped back to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps the first dictionary installed, so every caller sees the same
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Per-type data dictionary with the same single-winner lazy creation.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures ppv is defined on every return path.
            ppv = default;
            // Dead for this type, since IsOverridableInterface returns false.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is refused on purpose; other IIDs are delegated to the native object,
            // and a negative HRESULT from TryAs means NotHandled.
            return global::WinRT.Interop.IID.IID_IInspectable == iid || ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        /// <summary>Identifies whether the specified interface ID is overridable</summary>
        /// <param name="iid">The interface ID</param>
        /// <returns><see langword="true" /> if the interface is overridable; otherwise, <see langword="false" />.</returns>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Gets the Reading property.</summary>
        public global::Windows.Devices.Sensors.ActivitySensorReading Reading
        {
            // Returns a wrapper for the nested reading, and FromAbi-style marshalling may hand
            // back an existing wrapper for the same native pointer.
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorReadingChangeReportMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IActivitySensorReadingChangeReport);
        }
    }
}
