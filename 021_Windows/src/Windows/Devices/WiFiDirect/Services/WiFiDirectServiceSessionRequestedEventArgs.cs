namespace Windows.Devices.WiFiDirect.Services {

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe sealed partial class WiFiDirectServiceSessionRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectServiceSessionRequestedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the requested-event-args interface once, at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity for ==, Equals and GetHashCode; null wrappers compare as zero, so two
        /// nulls are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSessionRequestedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="WiFiDirectServiceSessionRequestedEventArgs"/> from the specified <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The <c>IInspectable</c> pointer.</param>
        /// <returns>A <see cref="WiFiDirectServiceSessionRequestedEventArgs"/> instance representing the provided pointer, or <see langword="null"/> if the pointer is null.</returns>
        public static WiFiDirectServiceSessionRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<WiFiDirectServiceSessionRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a new instance of the <see cref="WiFiDirectServiceSessionRequestedEventArgs"/> type.
        /// </summary>
        /// <param name="objRef">The native object reference to wrap.</param>
        internal WiFiDirectServiceSessionRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestedEventArgsMethods.IID);

        /// <summary>
        /// Checks whether two <see cref="WiFiDirectServiceSessionRequestedEventArgs"/> instances are equal.
        /// </summary>
        /// <param name="x">The first <see cref="WiFiDirectServiceSessionRequestedEventArgs"/> instance to compare.</param>
        /// <param name="y">The second <see cref="WiFiDirectServiceSessionRequestedEventArgs"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are equal, <see langword="false"/> otherwise.</returns>
        public static bool operator ==(WiFiDirectServiceSessionRequestedEventArgs x, WiFiDirectServiceSessionRequestedEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        /// <summary>
        /// Checks whether two <see cref="WiFiDirectServiceSessionRequestedEventArgs"/> instances are not equal.
        /// </summary>
        /// <param name="x">The first <see cref="WiFiDirectServiceSessionRequestedEventArgs"/> instance to compare.</param>
        /// <param name="y">The second <see cref="WiFiDirectServiceSessionRequestedEventArgs"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are not equal, <see langword="false"/> otherwise.</returns>
        public static bool operator !=(WiFiDirectServiceSessionRequestedEventArgs x, WiFiDirectServiceSessionRequestedEventArgs y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(WiFiDirectServiceSessionRequestedEventArgs other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is WiFiDirectServiceSessionRequestedEventArgs other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Allows the runtime to unwrap this wrapper to the native event-args pointer instead of
        /// wrapping the wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Thread-safe lazy creation: CompareExchange installs only the first dictionary, and every
        /// caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, first-writer-wins initialisation as the cache above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each call asks the native event args for the request and returns a new wrapper, but
        /// wrappers over one native object still compare equal because equality is by pointer. The
        /// returned request implements IDisposable.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequest GetSessionRequest()
        {
            return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestedEventArgsMethods.GetSessionRequest(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSessionRequestedEventArgs);
        }

        /// <summary>
        /// Always false, so no interface is answered by managed code here.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is deliberately left NotHandled so the runtime supplies it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // Forwards the query to the native object; ppv is set only when the HRESULT is
            // non-negative.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
