/*
 * Wraps a native Windows Runtime bitmap buffer in a managed class. The constructor narrows the
 * incoming object reference to the bitmap buffer interface and keeps it in _inner, and the plane
 * queries forward straight to static ABI helpers with that reference. The memory-buffer and
 * dispose calls each need another interface on the same native object, fetched lazily on first use
 * and cached in its own field. Identity is the native pointer, and the GC memory pressure added in
 * the constructor is withdrawn in the finalizer.
 */
namespace Windows.Graphics.Imaging
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapBuffer))]
    [global::ABI.Windows.Graphics.Imaging.BitmapBufferRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapBuffer))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class BitmapBuffer : global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BitmapBuffer>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IMemoryBuffer reference, null until the first CreateReference call; volatile so
        /// another thread reading it sees the published value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race, the first store wins and both return that stored value; the losing
            // thread's reference is simply dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapBuffer => _inner;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapBuffer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : (global::Windows.Graphics.Imaging.BitmapBuffer)global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapBuffer>.FromAbi(thisPtr);
        internal BitmapBuffer(global::WinRT.IObjectReference objRef)
        {
            // As narrows the given reference to the bitmap buffer interface, and the plane methods
            // below pass this narrowed reference to the ABI helpers.
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapBufferMethods.IID);
            // Paired with RemoveMemoryPressure in the finalizer using the same constant, so the
            // GC's running total returns to its earlier value once the wrapper is collected.
            global::System.GC.AddMemoryPressure(0x00124F80);
        }
        ~BitmapBuffer()
        {
            global::System.GC.RemoveMemoryPressure(0x00124F80);
        }
        /// <summary>
        /// Compares native pointers with null treated as a zero pointer, so two null wrappers are
        /// equal and a null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(BitmapBuffer x, BitmapBuffer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BitmapBuffer x, BitmapBuffer y) => !(x == y);
        public bool Equals(BitmapBuffer other) => this == other;
        public override bool Equals(object obj) => obj is BitmapBuffer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern: a racing thread's new dictionary is discarded, and every
            // caller gets the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public int GetPlaneCount() => global::ABI.Windows.Graphics.Imaging.IBitmapBufferMethods.GetPlaneCount(_objRef_global__Windows_Graphics_Imaging_IBitmapBuffer);
        public global::Windows.Graphics.Imaging.BitmapPlaneDescription GetPlaneDescription(int index) => global::ABI.Windows.Graphics.Imaging.IBitmapBufferMethods.GetPlaneDescription(_objRef_global__Windows_Graphics_Imaging_IBitmapBuffer, index);
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
        /// <summary>
        /// Forwards to the native object's IDisposable; the memory pressure is still removed only
        /// by the finalizer.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Always false, so GetInterface below never declines an id on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are returned NotHandled so the default path serves them; all
            // other ids go to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success, with ppv
            // then holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
