/*
 * Wraps a native software bitmap and reaches it three ways. The constructors create the native
 * bitmap through a cached factory reference. Static operations use a cached statics reference.
 * Instance members call through _inner, which is narrowed to the bitmap interface, except Dispose,
 * which uses a separately queried IDisposable reference. Each construction path adds a fixed
 * 1,200,000 bytes of GC memory pressure, and the finalizer removes the same amount. Equality
 * follows the native interface pointer, and interface queries from native code go to the wrapped
 * object, except IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169, CS0649, CS1584, CS1658, CS0618
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.SoftwareBitmap))]
    [global::ABI.Windows.Graphics.Imaging.SoftwareBitmapRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.ISoftwareBitmap))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SoftwareBitmap : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SoftwareBitmap>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on first use by Make___objRef_global__System_IDisposable; volatile so a reference
        /// published by one thread is seen by the others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Shared by all instances and reused only while IsInCurrentContext holds; otherwise it is
        /// replaced by a fresh lookup.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics;
        private IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap => _inner;
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Only the first reference stored wins; a racing thread's newly queried reference is
            // dropped. Reading the field back afterwards gives every caller the same object.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Fast path: after the first Dispose-related access, the cached reference is returned
        /// without another query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory;
                // A reference obtained in a different context is not reused. The replacement write
                // takes no lock, so concurrent callers may each fetch one, and the last write
                // stays.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory = WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.SoftwareBitmap", global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapFactoryMethods.IID);
            }
        }
        public SoftwareBitmap(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height)
        {
            // Create returns a raw native pointer owned by this constructor until the finally
            // block below disposes it.
            nint __retval = _ISoftwareBitmapFactoryMethods.Create(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory, format, width, height);
            try
            {
                // Wraps the raw pointer as a reference typed to the bitmap interface; every
                // instance member goes through this reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the raw pointer from the factory is
                // disposed on every path; from here on only _inner reaches the native bitmap.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner to find the pointer
            // this instance is registered under.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
            // A fixed amount, whatever the width, height or format. The finalizer removes exactly
            // this much, so any new construction path that adds it must keep the two balanced.
            GC.AddMemoryPressure(1200000);
        }
        /// <summary>
        /// Same sequence as the three-argument constructor, but the factory call also receives the
        /// alpha mode.
        /// </summary>
        public SoftwareBitmap(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
        {
            nint __retval = _ISoftwareBitmapFactoryMethods.CreateWithAlpha(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory, format, width, height, alpha);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
            GC.AddMemoryPressure(1200000);
        }
        // Static methods
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.SoftwareBitmap").AsInterface<I>();
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics
        {
            get
            {
                // Same context check as the factory getter: a statics reference is reused only in
                // the context where it was obtained.
                var statics = ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics;
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics = WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.SoftwareBitmap", global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each static operation routes through the statics reference, and the bitmaps it returns
        /// come back as wrappers rather than raw pointers.
        /// </summary>
        public static global::Windows.Graphics.Imaging.SoftwareBitmap Copy(global::Windows.Graphics.Imaging.SoftwareBitmap source) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.Copy(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics, source);
        public static global::Windows.Graphics.Imaging.SoftwareBitmap Convert(global::Windows.Graphics.Imaging.SoftwareBitmap source, global::Windows.Graphics.Imaging.BitmapPixelFormat format) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.Convert(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics, source, format);
        public static global::Windows.Graphics.Imaging.SoftwareBitmap Convert(global::Windows.Graphics.Imaging.SoftwareBitmap source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.Convert(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics, source, format, alpha);
        public static global::Windows.Graphics.Imaging.SoftwareBitmap CreateCopyFromBuffer(global::Windows.Storage.Streams.IBuffer source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.CreateCopyFromBuffer(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics, source, format, width, height);
        public static global::Windows.Graphics.Imaging.SoftwareBitmap CreateCopyFromBuffer(global::Windows.Storage.Streams.IBuffer source, global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.CreateCopyFromBuffer(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics, source, format, width, height, alpha);
        /// <summary>
        /// Returns an asynchronous operation instead of a bitmap; the copy is available only when
        /// that operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> CreateCopyFromSurfaceAsync(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.CreateCopyFromSurfaceAsync(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics, surface);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> CreateCopyFromSurfaceAsync(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.CreateCopyFromSurfaceAsync(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics, surface, alpha);
        // Other methods
        public static global::Windows.Graphics.Imaging.SoftwareBitmap FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : (global::Windows.Graphics.Imaging.SoftwareBitmap)global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference without registering it or running ComWrappersHelper.Init,
        /// unlike the public constructors. It still adds the same memory pressure, so the
        /// finalizer's removal stays balanced.
        /// </summary>
        internal SoftwareBitmap(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.IID);
            GC.AddMemoryPressure(1200000);
        }
        // _IUnknownImpl
        ~SoftwareBitmap() => System.GC.RemoveMemoryPressure(1200000);
        /// <summary>
        /// Null wrappers count as pointer zero, so two nulls are equal; otherwise wrappers are
        /// equal exactly when they hold the same interface pointer.
        /// </summary>
        public static bool operator ==(SoftwareBitmap x, SoftwareBitmap y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SoftwareBitmap x, SoftwareBitmap y) => !(x == y);
        public bool Equals(SoftwareBitmap other) => this == other;
        public override bool Equals(object obj) => obj is SoftwareBitmap other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // _IWinRTObjectImpl
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation: a thread that loses the race receives the dictionary already
        /// stored, and a thread that wins rereads the field, which now holds its own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        // ISoftwareBitmap
        public global::Windows.Graphics.Imaging.BitmapBuffer LockBuffer(global::Windows.Graphics.Imaging.BitmapBufferAccessMode mode) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.LockBuffer(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap, mode);
        public void CopyTo(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.CopyTo(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap, bitmap);
        public void CopyFromBuffer(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.CopyFromBuffer(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap, buffer);
        public void CopyToBuffer(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.CopyToBuffer(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap, buffer);
        /// <summary>
        /// Returns a separate bitmap wrapper obtained from the native object rather than this
        /// instance.
        /// </summary>
        public global::Windows.Graphics.Imaging.SoftwareBitmap GetReadOnlyView() => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.GetReadOnlyView(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap);
        // IDisposable
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        // ISoftwareBitmap
        public global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.get_BitmapAlphaMode(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap);
        public global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.get_BitmapPixelFormat(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap);
        /// <summary>
        /// Both the getter and the setter go to the native object on every access; no DPI value is
        /// cached on the managed side.
        /// </summary>
        public double DpiX { get => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.get_DpiX(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap); set => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.set_DpiX(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap, value); }
        public double DpiY { get => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.get_DpiY(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap); set => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.set_DpiY(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap, value); }
        public bool IsReadOnly => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.get_IsReadOnly(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap);
        /// <summary>
        /// Like PixelWidth, read from the native bitmap on every access rather than stored in the
        /// wrapper.
        /// </summary>
        public int PixelHeight => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.get_PixelHeight(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap);
        public int PixelWidth => global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.get_PixelWidth(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmap);
        private bool IsOverridableInterface(Guid iid) => false;
        // ICustomQueryInterface
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled for the runtime's default handling;
            // IsOverridableInterface is always false, so nothing else is diverted.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supports iid, and ppv now
            // holds its pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
