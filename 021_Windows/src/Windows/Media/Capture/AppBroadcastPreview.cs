/*
 * Wraps the native broadcast preview object. Managed callers can stop the preview, read its state,
 * an optional error code and the stream reader, and subscribe to state changes. Every member
 * forwards to the methods class using the single interface reference captured at construction, so
 * nothing is cached on the managed side. Equality follows native pointer identity.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null

namespace Windows.Media.Capture
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Media.Capture.IAppBroadcastPreview))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projected types require mapping to the mapped type and all abstract classes require factory.")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastPreview))]
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::ABI.Windows.Media.Capture.AppBroadcastPreviewRcwFactory()]
    internal sealed partial class AppBroadcastPreview :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppBroadcastPreview>
    {
        /// <summary>
        /// This is the only state the wrapper holds. The property below and NativeObject both hand
        /// out this same reference, so every call path targets the same native interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastPreview => _inner;
        /// <summary>
        /// Used when a native pointer arrives from Windows. A zero pointer becomes null rather than
        /// a wrapper around nothing.
        /// </summary>
        public static AppBroadcastPreview FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppBroadcastPreview>.FromAbi(thisPtr);
        internal AppBroadcastPreview(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.IID);
        /// <summary>
        /// Equality is identity of native interface pointers. A null operand counts as pointer
        /// zero, so comparing a live wrapper with null gives false.
        /// </summary>
        public static bool operator ==(AppBroadcastPreview x, AppBroadcastPreview y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppBroadcastPreview x, AppBroadcastPreview y) => !(x == y);
        public bool Equals(AppBroadcastPreview other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastPreview other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// On the first call, CompareExchange finds the field null, stores the new dictionary and
        /// returns null, so the ?? yields the stored dictionary. Later calls get back the existing
        /// dictionary, and the freshly built one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Forwards the stop request to the native preview with no managed-side checks. Whether the
        /// call is accepted in the current state is left to the native object.
        /// </summary>
        public void StopPreview() => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.StopPreview(_objRef_global__Windows_Media_Capture_IAppBroadcastPreview);
        /// <summary>
        /// Both accessors fetch the event source from the methods class, passing this wrapper and
        /// the interface reference, then add or remove the handler on that source. Removal works
        /// only with the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreview, global::Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs> PreviewStateChanged { add => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.Get_PreviewStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastPreview, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.Get_PreviewStateChanged2(_objRef_global__Windows_Media_Capture_IAppBroadcastPreview, this).Unsubscribe(value); }
        /// <summary>
        /// This value is nullable, unlike the ErrorCode on the state-change arguments, so callers
        /// must handle the case where no value is returned.
        /// </summary>
        public uint? ErrorCode => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.get_ErrorCode(_objRef_global__Windows_Media_Capture_IAppBroadcastPreview);
        /// <summary>
        /// Read fresh from the native object on each access.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastPreviewState PreviewState => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.get_PreviewState(_objRef_global__Windows_Media_Capture_IAppBroadcastPreview);
        /// <summary>
        /// Returns the reader for preview frames; AppBroadcastPreviewStreamReader describes the
        /// frame format.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastPreviewStreamReader PreviewStreamReader => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewMethods.get_PreviewStreamReader(_objRef_global__Windows_Media_Capture_IAppBroadcastPreview);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false here, so IInspectable is the only request
            // declined and left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface request is forwarded to the native object. A non-negative
            // HRESULT means the native object supplied the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
