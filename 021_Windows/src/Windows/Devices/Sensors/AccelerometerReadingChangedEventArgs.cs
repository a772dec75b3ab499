namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.AccelerometerReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AccelerometerReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AccelerometerReadingChangedEventArgs>
    {
        /// <summary>
        /// Holds the object reference already narrowed to the interface this wrapper projects;
        /// every property call goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object when _inner is null; the equality operators and hash
        /// code both read this pointer, so identity depends on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias kept so property getters can name the interface they call through; it is the same
        /// reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerReadingChangedEventArgs => _inner;
        /// <summary>Returns an instance of the type with native pointer <paramref name="thisPtr"/>.</summary>
        /// <remarks>If an existing managed object exists for the provided pointer, it is returned instead.</remarks>
        /// <param name="thisPtr">The native pointer to wrap.</param>
        /// <returns>An instance of <see cref="global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs" /> wrapping <paramref name="thisPtr"/>.</returns>
        public static global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>Initializes a new instance of the <see cref="AccelerometerReadingChangedEventArgs"/> type for an object-reference.</summary>
        /// <remarks>A version-qualified object-reference will be acquired and cached. The provided <paramref name="objRef"/> will also be retained.</remarks>
        /// <param name="objRef">An object-reference to the activated Windows Runtime object.</param>
        internal AccelerometerReadingChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgsMethods.IID);
        /// <summary>Checks if the 2 references point to the same underlying item. This performs an identity check.</summary>
        /// <remarks>To compare the underlying native pointers identity, compare the results of <see cref="ThisPtr" />.</remarks>
        /// <param name="x">An instance of <see cref="AccelerometerReadingChangedEventArgs"/>.</param>
        /// <param name="y">An instance of <see cref="AccelerometerReadingChangedEventArgs"/>.</param>
        /// <returns>Whether the tow instances are equal.</returns>
        public static bool operator ==(AccelerometerReadingChangedEventArgs x, AccelerometerReadingChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Checks if the 2 references point to the same underlying item. This performs an identity check.</summary>
        /// <remarks>To compare the underlying native pointers identity, compare the results of <see cref="ThisPtr" />.</remarks>
        /// <param name="x">An instance of <see cref="AccelerometerReadingChangedEventArgs"/>.</param>
        /// <param name="y">An instance of <see cref="AccelerometerReadingChangedEventArgs"/>.</param>
        /// <returns>Whether the tow instances are equal.</returns>
        public static bool operator !=(AccelerometerReadingChangedEventArgs x, AccelerometerReadingChangedEventArgs y) => !(x == y);
        /// <summary>Checks if the current reference points to the same underlying item as the specified reference. This performs an identity check.</summary>
        /// <remarks>To compare the underlying native pointers identity, compare the results of <see cref="ThisPtr" />.</remarks>
        /// <param name="other">An instance of <see cref="AccelerometerReadingChangedEventArgs"/>.</param>
        /// <returns>Whether the tow instances are equal.</returns>
        public bool Equals(AccelerometerReadingChangedEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is AccelerometerReadingChangedEventArgs other && (this == other);
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true: this wrapper exists only to hold a native object, so interop may unwrap it
        /// back to the native pointer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference held in _inner; the interface casting and query paths rely on
        /// this being non-null.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache lazily; CompareExchange installs a new dictionary only
        /// if none exists, so racing threads all end up returning the single winner.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The discarded result is the previous value; reading the field afterwards returns
            // whichever dictionary won the race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, but for per-type data
        /// attached to this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, including the NotHandled returns.
            ppv = default;
            // IsOverridableInterface always returns false here, so this branch never runs for this
            // sealed type.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is refused so the runtime supplies its own; any other IID is forwarded
            // to the native object, and a negative HRESULT from TryAs means NotHandled.
            return global::WinRT.Interop.IID.IID_IInspectable == iid || ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        /// <summary>Identifies whether the specified interface ID is overridable</summary>
        /// <param name="iid">The interface ID</param>
        /// <returns><see langword="true" /> if the interface is overridable; otherwise, <see langword="false" />.</returns>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Gets the Reading property.</summary>
        public global::Windows.Devices.Sensors.AccelerometerReading Reading
        {
            // Each access makes a native call and returns a fresh projection of the reading, so
            // cache the result if it is read repeatedly.
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IAccelerometerReadingChangedEventArgs);
        }
    }
}
