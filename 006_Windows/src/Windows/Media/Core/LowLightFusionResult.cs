/*
 * Wraps a native Windows Runtime object that holds a fused low-light frame, so managed code can
 * read its Frame bitmap and release the object through Dispose. The constructor obtains the main
 * interface reference once. The IDisposable reference is queried lazily on the first Dispose and
 * is shared between threads through an atomic publish. Equality and hashing go by the native
 * interface pointer, not by the managed wrapper instance. The constructor and finalizer add and
 * remove the same amount of GC memory pressure, so the collector accounts for the native data this
 * wrapper keeps alive.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.LowLightFusionResult))]
    [global::ABI.Windows.Media.Core.LowLightFusionResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ILowLightFusionResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class LowLightFusionResult : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LowLightFusionResult>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the low-light fusion interface; the Frame
        /// getter, NativeObject and the IDisposable query all start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that the equality operators and GetHashCode compare, so two distinct
        /// wrappers around the same native interface count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ILowLightFusionResult => _inner;
        /// <summary>
        /// Cached IDisposable reference, null until the first Dispose; volatile so a thread reading
        /// it sees a reference that another thread has fully published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // If two threads race here, each may query the interface, but CompareExchange stores
            // only the first result, and the re-read below hands that winner to both.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        public static global::Windows.Media.Core.LowLightFusionResult FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing; any other
            // pointer is resolved through MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.LowLightFusionResult>.FromAbi(thisPtr);
        }

        internal LowLightFusionResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows whatever reference was passed in to the low-light fusion interface before
            // storing it, so later calls never need to query it again.
            _inner = objRef.As(global::ABI.Windows.Media.Core.ILowLightFusionResultMethods.IID);
            // The finalizer removes the same constant, so changing one value without the other
            // would leave the collector's pressure accounting permanently off.
            global::System.GC.AddMemoryPressure(1200000);
        }
        ~LowLightFusionResult()
        {
            // Balances the constructor's AddMemoryPressure once the collector finalizes this
            // wrapper.
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// A null side counts as a zero pointer, so null == null is true and null compared with a
        /// live wrapper is false, with neither side dereferenced.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.LowLightFusionResult x, global::Windows.Media.Core.LowLightFusionResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Core.LowLightFusionResult x, global::Windows.Media.Core.LowLightFusionResult y) => !(x == y);
        public bool Equals(global::Windows.Media.Core.LowLightFusionResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.LowLightFusionResult that && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::WinRT.IObjectReference _nativeObject => _inner;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeObject;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-object interface cache on first use; if another thread got there
            // first, its dictionary is kept and the new one is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins publish as the interface cache, applied to the per-object
            // type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();






        public void Dispose()
        {
            // Forwards to the native object's IDisposable through the lazily queried reference, so
            // the first call also pays for that interface query.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        public global::Windows.Graphics.Imaging.SoftwareBitmap Frame
        {
            // Each read calls into the native object; this wrapper keeps no copy of the bitmap.
            get => global::ABI.Windows.Media.Core.ILowLightFusionResultMethods.get_Frame(_objRef_global__Windows_Media_Core_ILowLightFusionResult);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returning false means no interface ID is overridden on the managed side, so
            // GetInterface below special-cases only IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's own handling and is never answered from the
            // wrapped native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface ID is asked of the native object; a non-negative HRESULT means
            // success, and ppv then carries the returned pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
