/*
 * Wraps a native frame pool that supplies Direct3D capture frames. Static Create or
 * CreateFreeThreaded builds a pool from a device, pixel format, buffer count and size, and
 * CreateCaptureSession ties the pool to a capture item. Frames are pulled with TryGetNextFrame,
 * and FrameArrived exposes the native event. Each static creator goes through an
 * activation-factory reference cached per interface and refreshed when the cached one is not in
 * the current context. Instance members call through _inner, the pool interface queried in the
 * constructor, except Dispose, which lazily queries IDisposable from the same native object.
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
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Capture.Direct3D11CaptureFramePool))]
    [global::ABI.Windows.Graphics.Capture.Direct3D11CaptureFramePoolRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Capture.IDirect3D11CaptureFramePool))]
    unsafe sealed partial class Direct3D11CaptureFramePool : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<Direct3D11CaptureFramePool>
    {
        /// <summary>
        /// Native pool interface reference, fixed at construction; Recreate, TryGetNextFrame,
        /// CreateCaptureSession, FrameArrived and DispatcherQueue all call through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile so the null check in the getter below sees a reference another thread has
        /// published.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Null-only compare-and-swap: when threads race, the first stored IDisposable
            // reference is kept and returned to every caller, and the extra queried one is
            // discarded.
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
        /// <summary>
        /// Fetches the activation factory on every call, bypassing the caches below, and casts it
        /// to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.Direct3D11CaptureFramePool").AsInterface<I>();

        /// <summary>
        /// Static, so one factory reference is shared by all pools; it serves Create.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics
        {
            get
            {
                // A cached factory is reused only when it exists and reports being in the current
                // context; otherwise a new one is fetched and overwrites the field.
                var cachedFactory = ___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics;
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                // Plain assignment rather than compare-and-swap: concurrent refreshes may each
                // fetch a factory, each caller uses its own, and the last write stays.
                return ___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.Direct3D11CaptureFramePool", global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStaticsMethods.IID);
            }
        }
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFramePool Create(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, int numberOfBuffers, global::Windows.Graphics.SizeInt32 size)
        {
            // Arguments are passed through unchanged; no managed-side check of numberOfBuffers or
            // size happens before the native call.
            return global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStaticsMethods.Create(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics, device, pixelFormat, numberOfBuffers, size);
        }

        /// <summary>
        /// Kept apart from the first cache because CreateFreeThreaded lives on a second statics
        /// interface with its own IID.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2;
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2
        {
            get
            {
                var cachedFactory = ___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2;
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                return ___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2 = global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.Direct3D11CaptureFramePool", global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Marked for a later OS build than the class itself, so platform analyzers flag callers
        /// that do not guard for it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFramePool CreateFreeThreaded(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, int numberOfBuffers, global::Windows.Graphics.SizeInt32 size)
        {
            return global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStatics2Methods.CreateFreeThreaded(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2, device, pixelFormat, numberOfBuffers, size);
        }

        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePool => _inner;

        /// <summary>
        /// A zero pointer returns null; any other pointer is wrapped through the inspectable
        /// marshaler.
        /// </summary>
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFramePool FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.FromAbi(thisPtr);

        internal Direct3D11CaptureFramePool(WinRT.IObjectReference obj)
        {
            // Narrows obj to the pool interface by IID, so later instance calls reach the pool
            // methods directly.
            _inner = obj.As(global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero, so null == null is true and two
        /// wrappers of one native pool are equal.
        /// </summary>
        public static bool operator ==(Direct3D11CaptureFramePool x, Direct3D11CaptureFramePool y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(Direct3D11CaptureFramePool x, Direct3D11CaptureFramePool y) => !(x == y);

        public bool Equals(Direct3D11CaptureFramePool other) => this == other;
        public override bool Equals(object obj) => obj is Direct3D11CaptureFramePool that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, keeping equal wrappers hash-consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race; every caller returns that shared
            // instance.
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
        public void Recreate(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, int numberOfBuffers, global::Windows.Graphics.SizeInt32 size)
        {
            // The new device, format, buffer count and size go straight to the native pool; _inner
            // is readonly, so the wrapper's identity and hash stay the same afterwards.
            global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.Recreate(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePool, device, pixelFormat, numberOfBuffers, size);
        }

        public global::Windows.Graphics.Capture.Direct3D11CaptureFrame TryGetNextFrame()
        {
            // Returns the frame wrapper from the native call; that frame is itself IDisposable,
            // and its Dispose forwards to the native object.
            return global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.TryGetNextFrame(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePool);
        }

        public global::Windows.Graphics.Capture.GraphicsCaptureSession CreateCaptureSession(global::Windows.Graphics.Capture.GraphicsCaptureItem item)
        {
            // Binds this pool to the given capture item and returns the session wrapper produced
            // by the native call.
            return global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.CreateCaptureSession(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePool, item);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, object> FrameArrived
        {
            // Add and remove both ask Get_FrameArrived2 for the event source tied to this wrapper
            // and its native reference, then subscribe or unsubscribe the handler there; the
            // handler's sender type is this pool.
            add => global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.Get_FrameArrived2(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePool, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.Get_FrameArrived2(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePool, this).Unsubscribe(value);
        }
        /// <summary>
        /// Releases through the lazily queried IDisposable reference, not through _inner.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public global::Windows.System.DispatcherQueue DispatcherQueue
        {
            get
            {
                // Read from the native pool on each access; no value is kept in the wrapper.
                return global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.get_DispatcherQueue(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePool);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes to the runtime's default handling, and IsOverridableInterface
            // never claims an IID.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs hands the native interface pointer back as handled; any failure
            // leaves the request to the runtime.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
