/*
 * Wraps a native capture-frame object so managed code can read its content size, its Direct3D
 * surface and its system-relative timestamp, and can release it with Dispose. The constructor
 * narrows the passed reference to the frame interface and keeps it in _inner. Every property call
 * and the identity logic then use that reference. The IDisposable interface is queried from the
 * same native object only on the first Dispose, then cached. Query-interface requests from the
 * runtime are forwarded to the native object, except IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable CA1416
#nullable enable

namespace Windows.Graphics.Capture
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Capture.Direct3D11CaptureFrame))]
    [global::ABI.Windows.Graphics.Capture.Direct3D11CaptureFrameRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Capture.IDirect3D11CaptureFrame))]
    unsafe sealed partial class Direct3D11CaptureFrame : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<Direct3D11CaptureFrame>
    {
        /// <summary>
        /// Reference to the native frame interface, set once in the constructor; property reads and
        /// the pointer used for equality and hashing all come from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that serves as identity: two wrappers compare equal exactly when this
        /// value matches.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile so the fast path in the getter below sees a reference that another thread has
        /// already published.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Stores the queried IDisposable reference only if the field is still null; if two
            // threads race, the first stored reference wins, the other newly queried one is
            // dropped, and both callers return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get
            {
                return ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFrame => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFrame FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.FromAbi(thisPtr);

        internal Direct3D11CaptureFrame(WinRT.IObjectReference obj)
        {
            // Queries the frame interface by its IID, so _inner holds that interface reference
            // rather than obj itself.
            _inner = obj.As(global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrameMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero, so null == null is true, and two distinct wrappers
        /// over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(Direct3D11CaptureFrame x, Direct3D11CaptureFrame y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(Direct3D11CaptureFrame x, Direct3D11CaptureFrame y) => !(x == y);

        public bool Equals(Direct3D11CaptureFrame other) => this == other;
        public override bool Equals(object obj) => obj is Direct3D11CaptureFrame that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers land in the same
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same null-only compare-and-swap as the IDisposable cache: concurrent first callers
            // all end up with one shared dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The first call triggers the IDisposable query through the lazy property; the frame
        /// interface in _inner is not used here.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public global::Windows.Graphics.SizeInt32 ContentSize
        {
            // Each property read crosses to the native object and nothing is cached, so repeated
            // reads repeat the native call.
            get => global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrameMethods.get_ContentSize(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFrame);
        }
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Surface
        {
            get => global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrameMethods.get_Surface(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFrame);
        }
        public global::System.TimeSpan SystemRelativeTime
        {
            get => global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrameMethods.get_SystemRelativeTime(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFrame);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling; IsOverridableInterface always
            // returns false, so only that IID takes this branch.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and its
            // pointer is handed back as handled; otherwise the request falls through to the
            // runtime.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
