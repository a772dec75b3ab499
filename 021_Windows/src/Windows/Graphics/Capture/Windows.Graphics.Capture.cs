/*
 * Wraps a native capture-frame object so managed code can read its content size, surface and
 * system-relative time, and release it. The wrapper holds one interface reference, taken in the
 * constructor, and forwards each property read through static ABI methods. Equality and hashing
 * use the native pointer, not managed identity. A second interface reference, used only by
 * Dispose, is created on first use and published with a compare-and-swap. Runtime interface
 * queries are answered by asking the same native object.
 */
namespace Windows.Graphics.Capture {
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Capture.Direct3D11CaptureFrame))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Graphics.Capture.Direct3D11CaptureFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDirect3D11CaptureFrame))]
    internal sealed partial class Direct3D11CaptureFrame : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<Direct3D11CaptureFrame>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider {
        /// <summary>
        /// Reference to the frame interface. Every property read goes through it, and equality and
        /// hashing key on its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on first use by Make___objRef_global__System_IDisposable. It is volatile so that
        /// readers on other threads see the published reference instead of a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFrame => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Two threads may both query the native object. CompareExchange stores only the first
            // result and drops the other, so both callers return the same stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Checks the field first, so the native query runs only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        public static Direct3D11CaptureFrame FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of to a wrapper around nothing.
            if (thisPtr == (global::System.IntPtr)0) { return null; }
            return global::WinRT.MarshalInspectable<Direct3D11CaptureFrame>.FromAbi(thisPtr);
        }

        internal Direct3D11CaptureFrame(global::WinRT.IObjectReference objRef)
        {
            // Keeps the interface queried from objRef under the frame IID, not objRef itself, so
            // later calls use that interface directly.
            _inner = objRef.As(ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrameMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects. Null counts as pointer 0, so null == null is true, and null == frame is
        /// false for any frame with a nonzero pointer.
        /// </summary>
        public static bool operator ==(Direct3D11CaptureFrame x, Direct3D11CaptureFrame y) { return (x?.ThisPtr ?? (global::System.IntPtr)0) == (y?.ThisPtr ?? (global::System.IntPtr)0); }
        public static bool operator !=(Direct3D11CaptureFrame x, Direct3D11CaptureFrame y) { return !(x == y); }
        public bool Equals(Direct3D11CaptureFrame other) { return this == other; }
        public override bool Equals(object obj) { return obj is Direct3D11CaptureFrame that && this == that; }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes once: a thread that loses the race returns the stored dictionary, and its
            // own new one is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Releases through the separately obtained interface reference, so the first Dispose call
        /// also triggers that reference's creation.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// Each property read crosses into the native object. Nothing is cached, so repeated reads
        /// repeat the native call.
        /// </summary>
        public global::Windows.Graphics.SizeInt32 ContentSize => ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrameMethods.get_ContentSize(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFrame);
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Surface => ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrameMethods.get_Surface(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFrame);
        public global::System.TimeSpan SystemRelativeTime => ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrameMethods.get_SystemRelativeTime(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFrame);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so the early NotHandled exits return no pointer.
            ppv = (nint)0;
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // IInspectable is left to the runtime's default handling. For other IIDs, TryAs
            // returns an HRESULT, and any non-negative value means success, with ppv holding the
            // native object's pointer for iid.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
