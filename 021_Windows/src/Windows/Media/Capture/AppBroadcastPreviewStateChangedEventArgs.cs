/*
 * Carries the data of one preview state change to managed handlers: the new PreviewState and a
 * plain uint ErrorCode. Both properties read straight from the native arguments object through the
 * interface reference kept at construction. Nothing is copied into managed fields. Wrappers
 * compare equal by native pointer, and interface requests other than IInspectable pass through to
 * the native object.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null

namespace Windows.Media.Capture
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStateChangedEventArgs))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projected types require mapping to the mapped type and all abstract classes require factory.")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::ABI.Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgsRcwFactory()]
    internal sealed partial class AppBroadcastPreviewStateChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppBroadcastPreviewStateChangedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor and never replaced. This keeps ThisPtr, the hash code and
        /// the property calls consistent for the life of the wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStateChangedEventArgs => _inner;
        public static AppBroadcastPreviewStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppBroadcastPreviewStateChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Asks the native object for this class's interface by IID and stores that narrowed
        /// reference, so every later call uses the pointer for the right interface.
        /// </summary>
        internal AppBroadcastPreviewStateChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStateChangedEventArgsMethods.IID);
        /// <summary>
        /// For example, two wrappers created around the same native arguments object hold the same
        /// pointer and compare equal. A wrapper compared with null is unequal unless its pointer is
        /// zero.
        /// </summary>
        public static bool operator ==(AppBroadcastPreviewStateChangedEventArgs x, AppBroadcastPreviewStateChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppBroadcastPreviewStateChangedEventArgs x, AppBroadcastPreviewStateChangedEventArgs y) => !(x == y);
        public bool Equals(AppBroadcastPreviewStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastPreviewStateChangedEventArgs other && this == other;
        /// <summary>
        /// Derived from the same pointer that == compares, so wrappers that are equal always share
        /// a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Lazy setup without a lock: the first thread whose CompareExchange finds the field null
        /// wins, and every caller receives the winner's dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// A plain uint here, so a value is always returned, unlike the nullable ErrorCode on
        /// AppBroadcastPreview.
        /// </summary>
        public uint ErrorCode => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStateChangedEventArgsMethods.get_ErrorCode(_objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStateChangedEventArgs);
        /// <summary>
        /// The state reported with this change, fetched from the native arguments object on each
        /// read.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastPreviewState PreviewState => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStateChangedEventArgsMethods.get_PreviewState(_objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStateChangedEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any check, so the early NotHandled exit leaves no stale pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or more. On that path TryAs has written the interface
            // pointer into ppv, and the request is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
