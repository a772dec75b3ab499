/*
 * Wraps a native Windows Runtime capture frame pool so managed code can create one, pull frames
 * from it, start a capture session and subscribe to frame arrival. Each instance holds one object
 * reference to the pool's main interface, set by the internal constructor, and every instance
 * member except Dispose passes that reference to a matching ABI helper. The static factories reach
 * the class's activation factory through per-interface references kept in volatile static fields
 * and fetched again when the cached one is not valid in the calling context. The IDisposable
 * reference is queried lazily on first use, and equality compares native pointers rather than
 * managed identity.
 */
namespace Windows.Graphics.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Capture.Direct3D11CaptureFramePool))]
    [ABI.Windows.Graphics.Capture.Direct3D11CaptureFramePoolRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Capture.IDirect3D11CaptureFramePool))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal sealed partial class Direct3D11CaptureFramePool : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Direct3D11CaptureFramePool>
    {
        /// <summary>
        /// Native object already cast to the frame pool interface; instance members other than
        /// Dispose call through it, and it is also what NativeObject reports.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that ==, != and GetHashCode compare, so two wrappers over one
        /// native interface count as the same object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Filled on first Dispose with the native IDisposable interface; volatile so a reference
        /// published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Shared by every instance: the activation factory cast to the statics interface that
        /// Create calls through.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics;
        
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePool => _inner;

        /// <summary>
        /// Builds the IDisposable reference on first need; the MemberNotNull attribute tells the
        /// compiler the field is non-null once this returns.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(___objRef_global__System_IDisposable))]
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange with a null comparand stores the new reference only if the field is
            // still empty, so when threads race the losers' references are dropped and all of them
            // return the single winner read on the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Fast path reads the cached field; only the first access, or first accesses that race,
        /// pay for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.Direct3D11CaptureFramePool").AsInterface<I>();

        /// <summary>
        /// Reuses the cached statics reference only while IsInCurrentContext holds; otherwise it
        /// fetches a new one and overwrites the shared field, so the field holds whichever
        /// reference was fetched last, from any context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics => ___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics is { } __objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics && __objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics.IsInCurrentContext ? __objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics : (___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.Direct3D11CaptureFramePool", ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStaticsMethods.IID));

        /// <summary>
        /// Arguments are passed unchanged to the ABI helper with no checks on this side; the new
        /// pool comes back through the statics interface.
        /// </summary>
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFramePool Create(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, int numberOfBuffers, global::Windows.Graphics.SizeInt32 size)
        {
            return ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStaticsMethods.Create(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics, device, pixelFormat, numberOfBuffers, size);
        }

        /// <summary>
        /// Same context-checked caching as the first statics reference, but for the second statics
        /// interface, which is the one CreateFreeThreaded needs.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2 => ___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2 is { } __objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2 && __objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2.IsInCurrentContext ? __objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2 : (___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2 = global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.Direct3D11CaptureFramePool", ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStatics2Methods.IID));
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2;

        /// <summary>
        /// Marked for a later OS build than the class as a whole; it takes the same four arguments
        /// as Create but goes through the second statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFramePool CreateFreeThreaded(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, int numberOfBuffers, global::Windows.Graphics.SizeInt32 size)
        {
            return ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStatics2Methods.CreateFreeThreaded(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2, device, pixelFormat, numberOfBuffers, size);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFramePool FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool>.FromAbi(thisPtr);
        
        /// <summary>
        /// Casts the incoming reference to the frame pool interface, so _inner points at that
        /// interface whatever interface objRef held.
        /// </summary>
        internal Direct3D11CaptureFramePool(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.IID);
        
        /// <summary>
        /// Null counts as pointer zero: two nulls are equal, null never equals a live wrapper, and
        /// two distinct wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(Direct3D11CaptureFramePool x, Direct3D11CaptureFramePool y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Direct3D11CaptureFramePool x, Direct3D11CaptureFramePool y) => !(x == y);
        public bool Equals(Direct3D11CaptureFramePool? other) => this == other;
        public override bool Equals(object obj) => obj is Direct3D11CaptureFramePool that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner itself, so GetInterface and the IDisposable query both start from the
        /// frame pool interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use; CompareExchange installs a new
        /// dictionary only when none exists, so concurrent callers all end up with one shared
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation, for the dictionary of per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Takes the same four parameters as Create and forwards them with _inner to the ABI
        /// helper.
        /// </summary>
        public void Recreate(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, int numberOfBuffers, global::Windows.Graphics.SizeInt32 size)
        {
            ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.Recreate(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePool, device, pixelFormat, numberOfBuffers, size);
        }
        /// <summary>
        /// Returns whatever the ABI helper yields for the next frame; no buffering or retry happens
        /// on the managed side.
        /// </summary>
        public global::Windows.Graphics.Capture.Direct3D11CaptureFrame TryGetNextFrame()
        {
            return ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.TryGetNextFrame(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePool);
        }
        public global::Windows.Graphics.Capture.GraphicsCaptureSession CreateCaptureSession(global::Windows.Graphics.Capture.GraphicsCaptureItem item)
        {
            return ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.CreateCaptureSession(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePool, item);
        }
        /// <summary>
        /// Each add or remove asks Get_FrameArrived2 for the event source tied to this wrapper and
        /// subscribes or unsubscribes the handler there.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, global::System.Object> FrameArrived
        {
            add => ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.Get_FrameArrived2(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePool, this).Subscribe(value);
            remove => ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.Get_FrameArrived2(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePool, this).Unsubscribe(value);
        }
        /// <summary>
        /// Goes through the separately queried IDisposable reference rather than _inner; the first
        /// call is what triggers that query.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public global::Windows.System.DispatcherQueue DispatcherQueue
        {
            get => ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.get_DispatcherQueue(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePool);
        }
        /// <summary>
        /// Always evaluates to false, so GetInterface never defers to managed overrides and the
        /// native object answers every IID except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
                || false ;
        }

        /// <summary>
        /// Custom QueryInterface for COM callers: IInspectable is left NotHandled so the runtime's
        /// default path supplies it, any other IID is tried on the native object, and a
        /// non-negative HRESULT from TryAs counts as success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return for IInspectable hands back a null
            // pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
