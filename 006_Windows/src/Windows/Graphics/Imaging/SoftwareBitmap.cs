/*
 * Projects the Windows Runtime bitmap class into managed code: constructors activate a new native
 * bitmap through a cached activation factory, static helpers forward to a cached statics
 * reference, and instance members forward to the interface reference in _inner. Factory and
 * statics references sit in static volatile fields and are fetched again whenever the cached one
 * does not belong to the current context. Each wrapper reports 1,200,000 bytes of memory pressure
 * when constructed and removes the same amount in its finalizer. Dispose goes through a separate
 * IDisposable reference, created per instance on first use.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.SoftwareBitmap))]
    [global::ABI.Windows.Graphics.Imaging.SoftwareBitmapRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.ISoftwareBitmap))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class SoftwareBitmap : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SoftwareBitmap>
    {
        /// <summary>
        /// Reference to the bitmap's main interface; every instance method and property except
        /// Dispose calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on first Dispose; volatile so a value stored by another thread's CompareExchange
        /// is seen here.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Shared by all instances; the factory property below replaces it when the cached
        /// reference does not belong to the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and stores the result only if no other
            // thread stored one first; a losing thread's reference is discarded and the stored one
            // is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory
        {
            get
            {
                var factoryRef = ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory;
                // Reuses the cached factory only when it exists and belongs to the current
                // context; otherwise a fresh one is fetched and overwrites the field, so later
                // callers from any context see the most recently fetched reference.
                if (factoryRef is not null && factoryRef.IsInCurrentContext)
                {
                    return factoryRef;
                }
                return ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.SoftwareBitmap", global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapFactoryMethods.IID);
            }
        }

        // Constructor activation
        public SoftwareBitmap(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height)
        {
            unsafe
            {
                // Create returns a raw pointer to the new native bitmap, which the finally block
                // below releases once a managed reference has been taken from it.
                nint ptr = global::Windows.Graphics.Imaging.SoftwareBitmap._ISoftwareBitmapFactoryMethods.Create(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory, format, width, height);
                try
                {
                    // Runs before the finally releases ptr, so the pointer is still valid while it
                    // is wrapped as the ISoftwareBitmap interface.
                    _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.IID, false);
                }
                finally
                {
                    // Releases the raw pointer from Create even when wrapping throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
                // ThisPtr reads _inner, so this registration must come after _inner is assigned.
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
                // Reports a fixed 1,200,000 bytes whatever the width and height, e.g. the same for
                // a 1x1 bitmap as for a 4000x3000 one; the finalizer removes that exact amount.
                global::System.GC.AddMemoryPressure(1200000);
            }
        }

        /// <summary>
        /// Follows the same activation, wrapping and registration steps as the three-argument
        /// constructor, but calls CreateWithAlpha so the alpha mode is fixed at creation.
        /// </summary>
        public SoftwareBitmap(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
        {
            unsafe
            {
                nint ptr = global::Windows.Graphics.Imaging.SoftwareBitmap._ISoftwareBitmapFactoryMethods.CreateWithAlpha(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory, format, width, height, alpha);
                try
                {
                    _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.IID, false);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
                global::System.GC.AddMemoryPressure(1200000);
            }
        }

        // Static methods and properties
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.SoftwareBitmap").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics
        {
            get
            {
                var staticsRef = ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics;
                // Same context check as the factory property: the statics reference is reused only
                // when it belongs to the context of the caller.
                if (staticsRef is not null && staticsRef.IsInCurrentContext)
                {
                    return staticsRef;
                }
                return ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.SoftwareBitmap", global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Copy, the Convert overloads and the CreateCopyFromBuffer overloads all forward to the
        /// statics reference above, so each call first passes its context check.
        /// </summary>
        public static global::Windows.Graphics.Imaging.SoftwareBitmap Copy(global::Windows.Graphics.Imaging.SoftwareBitmap source) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.Copy(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics, source);
        public static global::Windows.Graphics.Imaging.SoftwareBitmap Convert(global::Windows.Graphics.Imaging.SoftwareBitmap source, global::Windows.Graphics.Imaging.BitmapPixelFormat format) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.Convert(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics, source, format);
        public static global::Windows.Graphics.Imaging.SoftwareBitmap Convert(global::Windows.Graphics.Imaging.SoftwareBitmap source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.Convert(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics, source, format, alpha);
        public static global::Windows.Graphics.Imaging.SoftwareBitmap CreateCopyFromBuffer(global::Windows.Storage.Streams.IBuffer source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.CreateCopyFromBuffer(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics, source, format, width, height);
        public static global::Windows.Graphics.Imaging.SoftwareBitmap CreateCopyFromBuffer(global::Windows.Storage.Streams.IBuffer source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.CreateCopyFromBuffer(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics, source, format, width, height, alpha);
        /// <summary>
        /// Both async overloads return the operation from the statics call; the bitmap is only
        /// available once that operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> CreateCopyFromSurfaceAsync(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.CreateCopyFromSurfaceAsync(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics, surface);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> CreateCopyFromSurfaceAsync(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.CreateCopyFromSurfaceAsync(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics, surface, alpha);

        /// <summary>
        /// A zero pointer maps to null; any other pointer is passed to MarshalInspectable.FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Imaging.SoftwareBitmap FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing object reference, narrowed to ISoftwareBitmap, and adds the same
        /// memory pressure as the activating constructors so that the finalizer's removal has a
        /// matching addition.
        /// </summary>
        internal SoftwareBitmap(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.IID);
            global::System.GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Each constructor adds exactly 1,200,000 bytes, so removing the same figure here returns
        /// the collector's tally to what it was before this instance.
        /// </summary>
        ~SoftwareBitmap()
        {
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// Equality is by native pointer, so two wrappers over one native bitmap compare equal and
        /// hash alike; nulls count as pointer zero.
        /// </summary>
        public static bool operator ==(SoftwareBitmap x, SoftwareBitmap y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SoftwareBitmap x, SoftwareBitmap y) => !(x == y);
        public bool Equals(SoftwareBitmap other) => this == other;
        public override bool Equals(object obj) => obj is SoftwareBitmap that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; concurrent callers all end
            // up with the single stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern, for the per-type extra data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Instance operations from here down, apart from Dispose, forward to the ISoftwareBitmap
        /// reference in _inner.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapBuffer LockBuffer(global::Windows.Graphics.Imaging.BitmapBufferAccessMode mode) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.LockBuffer(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap, mode);
        public void CopyTo(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.CopyTo(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap, bitmap);
        public void CopyFromBuffer(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.CopyFromBuffer(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap, buffer);
        public void CopyToBuffer(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.CopyToBuffer(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap, buffer);
        public global::Windows.Graphics.Imaging.SoftwareBitmap GetReadOnlyView() => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.GetReadOnlyView(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap);
        /// <summary>
        /// Calls through the IDisposable reference rather than _inner and creates that reference on
        /// first call; memory pressure is not touched here, since only the finalizer removes it.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.get_BitmapAlphaMode(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap);
        public global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.get_BitmapPixelFormat(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap);
        /// <summary>
        /// DpiX and DpiY are the only settable properties; each setter writes straight to the
        /// native bitmap.
        /// </summary>
        public double DpiX { get => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.get_DpiX(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap); set => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.set_DpiX(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap, value); }
        public double DpiY { get => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.get_DpiY(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap); set => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.set_DpiY(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap, value); }
        public bool IsReadOnly => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.get_IsReadOnly(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap);
        public int PixelHeight => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.get_PixelHeight(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap);
        public int PixelWidth => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.get_PixelWidth(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap);

        /// <summary>
        /// Always false, so GetInterface never declines a request on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer; any failure code returns NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
