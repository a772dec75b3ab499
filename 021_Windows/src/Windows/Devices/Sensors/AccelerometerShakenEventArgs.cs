namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.AccelerometerShakenEventArgs))]
    [global::ABI.Windows.Devices.Sensors.AccelerometerShakenEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAccelerometerShakenEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AccelerometerShakenEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AccelerometerShakenEventArgs>
    {
        /// <summary>
        /// Reference already narrowed to the shaken-event interface; the Timestamp getter calls
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing use this pointer, so two wrappers over the same native object
        /// compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerShakenEventArgs => _inner;
        /// <summary>Returns an instance of the type with native pointer <paramref name="thisPtr"/>.</summary>
        /// <remarks>If an existing managed object exists for the provided pointer, it is returned instead.</remarks>
        /// <param name="thisPtr">The native pointer to wrap.</param>
        /// <returns>An instance of <see cref="global::Windows.Devices.Sensors.AccelerometerShakenEventArgs" /> wrapping <paramref name="thisPtr"/>.</returns>
        public static global::Windows.Devices.Sensors.AccelerometerShakenEventArgs FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerShakenEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>Initializes a new instance of the <see cref="AccelerometerShakenEventArgs"/> type for an object-reference.</summary>
        /// <remarks>A version-qualified object-reference will be acquired and cached. The provided <paramref name="objRef"/> will also be retained.</remarks>
        /// <param name="objRef">An object-reference to the activated Windows Runtime object.</param>
        internal AccelerometerShakenEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAccelerometerShakenEventArgsMethods.IID);
        /// <summary>Checks if the 2 references point to the same underlying item. This performs an identity check.</summary>
        /// <remarks>To compare the underlying native pointers identity, compare the results of <see cref="ThisPtr" />.</remarks>
        /// <param name="x">An instance of <see cref="AccelerometerShakenEventArgs"/>.</param>
        /// <param name="y">An instance of <see cref="AccelerometerShakenEventArgs"/>.</param>
        /// <returns>Whether the tow instances are equal.</returns>
        public static bool operator ==(AccelerometerShakenEventArgs x, AccelerometerShakenEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Checks if the 2 references point to the same underlying item. This performs an identity check.</summary>
        /// <remarks>To compare the underlying native pointers identity, compare the results of <see cref="ThisPtr" />.</remarks>
        /// <param name="x">An instance of <see cref="AccelerometerShakenEventArgs"/>.</param>
        /// <param name="y">An instance of <see cref="AccelerometerShakenEventArgs"/>.</param>
        /// <returns>Whether the tow instances are equal.</returns>
        public static bool operator !=(AccelerometerShakenEventArgs x, AccelerometerShakenEventArgs y) => !(x == y);
        /// <summary>Checks if the current reference points to the same underlying item as the specified reference. This performs an identity check.</summary>
        /// <remarks>To compare the underlying native pointers identity, compare the results of <see cref="ThisPtr" />.</remarks>
        /// <param name="other">An instance of <see cref="AccelerometerShakenEventArgs"/>.</param>
        /// <returns>Whether the tow instances are equal.</returns>
        public bool Equals(AccelerometerShakenEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is AccelerometerShakenEventArgs other && (this == other);
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, so interop can unwrap this wrapper to its native object when it is passed
        /// back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created under CompareExchange; concurrent callers share one dictionary and any
        /// losing allocation is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Same single-winner lazy creation, used for per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so every return path leaves a defined ppv.
            ppv = default;
            // Never true for this type, since IsOverridableInterface returns false.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Refusing IInspectable leaves it to the runtime; other IIDs succeed only when the
            // native object answers TryAs with a non-negative HRESULT.
            return global::WinRT.Interop.IID.IID_IInspectable == iid || ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        /// <summary>Identifies whether the specified interface ID is overridable</summary>
        /// <param name="iid">The interface ID</param>
        /// <returns><see langword="true" /> if the interface is overridable; otherwise, <see langword="false" />.</returns>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Gets the Timestamp property.</summary>
        public global::System.DateTimeOffset Timestamp
        {
            // Read from the native event args on every access; the value is a DateTimeOffset, so
            // it is copied out.
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerShakenEventArgsMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IAccelerometerShakenEventArgs);
        }
    }
}
