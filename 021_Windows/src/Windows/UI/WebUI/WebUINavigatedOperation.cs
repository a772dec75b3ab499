namespace Windows.UI.WebUI
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Concurrent;
    using global::System.Threading;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUINavigatedOperation))]
    [global::ABI.Windows.UI.WebUI.WebUINavigatedOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWebUINavigatedOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WebUINavigatedOperation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUINavigatedOperation>
    {
        /// <summary>
        /// Holds the object's own interface reference; every other interface this wrapper uses is
        /// queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing use this pointer, so two wrappers over the same native interface
        /// pointer compare equal even when they are different managed instances.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the projected type from query of the implemented interface.
        /// </summary>
        /// <remarks>
        /// Warning: Do not use this to do an unsafe cast to the projected type
        /// (that is, no casting the *MarshallingType* to the projection type).
        /// This should only be used when the actual type of the native object
        /// can not be determined, for example, getting an event argument from
        /// an event invoke where the args type is just the base type.
        /// </remarks>
        /// <param name="thisPtr">The object to cast to a projected type.</param>
        /// <returns>The projected type of the native object.</returns>
        public static WebUINavigatedOperation FromAbi(nint thisPtr)
        {
            // A null native pointer maps to a null wrapper instead of going through marshalling.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<WebUINavigatedOperation>.FromAbi(thisPtr);
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IWebUINavigatedOperation => _inner;

        internal WebUINavigatedOperation(global::WinRT.IObjectReference objRef)
        {
            // The wrapper keeps only the navigated-operation interface; if the object does not
            // support it, As fails and no wrapper is built.
            _inner = objRef.As(global::ABI.Windows.UI.WebUI.IWebUINavigatedOperationMethods.IID);
        }

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal and null never equals a
        /// live wrapper.
        /// </summary>
        public static unsafe bool operator ==(WebUINavigatedOperation x, WebUINavigatedOperation y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static unsafe bool operator !=(WebUINavigatedOperation x, WebUINavigatedOperation y) => !(x == y);
        public bool Equals(WebUINavigatedOperation other) => this == other;
        public override bool Equals(object obj) => obj is WebUINavigatedOperation other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the ConcurrentDictionary for the query interface cache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to arrive installs its dictionary; the others drop theirs and
            // all return the one that won.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the ConcurrentDictionary for the AdditionalTypeData cache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, Object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, Object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.UI.WebUI.WebUINavigatedDeferral GetDeferral()
        {
            // Calls through the primary interface reference; this wrapper fetches no other
            // interface.
            return global::ABI.Windows.UI.WebUI.IWebUINavigatedOperationMethods.GetDeferral(_objRef_global__Windows_UI_WebUI_IWebUINavigatedOperation);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is never answered here and always goes to the default runtime handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is forwarded to the native object; a non-negative HRESULT means
            // it supplied the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failure leaves ppv at its default of zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
