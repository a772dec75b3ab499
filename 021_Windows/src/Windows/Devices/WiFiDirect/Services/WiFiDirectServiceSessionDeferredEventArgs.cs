namespace Windows.Devices.WiFiDirect.Services {

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgs))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionDeferredEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe sealed partial class WiFiDirectServiceSessionDeferredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectServiceSessionDeferredEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the event-args interface; every property call goes through
        /// it, and it is set once in the constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer used by equality and hashing. It falls back to the native object only
        /// when _inner is null, which the constructor does not produce.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSessionDeferredEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="WiFiDirectServiceSessionDeferredEventArgs"/> from the specified <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The <c>IInspectable</c> pointer.</param>
        /// <returns>A <see cref="WiFiDirectServiceSessionDeferredEventArgs"/> instance representing the provided pointer, or <see langword="null"/> if the pointer is null.</returns>
        public static WiFiDirectServiceSessionDeferredEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<WiFiDirectServiceSessionDeferredEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a new instance of the <see cref="WiFiDirectServiceSessionDeferredEventArgs"/> type.
        /// </summary>
        /// <param name="objRef">The native object reference to wrap.</param>
        internal WiFiDirectServiceSessionDeferredEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionDeferredEventArgsMethods.IID);

        /// <summary>
        /// Checks whether two <see cref="WiFiDirectServiceSessionDeferredEventArgs"/> instances are equal.
        /// </summary>
        /// <param name="x">The first <see cref="WiFiDirectServiceSessionDeferredEventArgs"/> instance to compare.</param>
        /// <param name="y">The second <see cref="WiFiDirectServiceSessionDeferredEventArgs"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are equal, <see langword="false"/> otherwise.</returns>
        public static bool operator ==(WiFiDirectServiceSessionDeferredEventArgs x, WiFiDirectServiceSessionDeferredEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        /// <summary>
        /// Checks whether two <see cref="WiFiDirectServiceSessionDeferredEventArgs"/> instances are not equal.
        /// </summary>
        /// <param name="x">The first <see cref="WiFiDirectServiceSessionDeferredEventArgs"/> instance to compare.</param>
        /// <param name="y">The second <see cref="WiFiDirectServiceSessionDeferredEventArgs"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are not equal, <see langword="false"/> otherwise.</returns>
        public static bool operator !=(WiFiDirectServiceSessionDeferredEventArgs x, WiFiDirectServiceSessionDeferredEventArgs y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(WiFiDirectServiceSessionDeferredEventArgs other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is WiFiDirectServiceSessionDeferredEventArgs other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning true lets the runtime unwrap this wrapper to its native pointer when it is
        /// passed back across the boundary, rather than wrapping it again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Several threads may race here. CompareExchange installs only the first dictionary, so
        /// every caller gets the same cache and a losing dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race rule as the query-interface cache: the first dictionary created wins and all
        /// callers read that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read crosses into the native object; the buffer is not cached here, so hold the
        /// result rather than reading it repeatedly.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer DeferredSessionInfo
        {
            get
            {
                return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionDeferredEventArgsMethods.get_DeferredSessionInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSessionDeferredEventArgs);
            }
        }

        /// <summary>
        /// Returning false means no interface is ever served by managed code. Every IID except
        /// IInspectable goes to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself; routing it to the
            // native object would expose a second identity for this wrapper.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // A non-negative HRESULT means the native object has the interface, and ppv then holds
            // its pointer. On failure ppv stays zero and the runtime falls back to its default
            // lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
