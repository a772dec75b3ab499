/*
 * Wraps a native Windows Runtime thread network context and lets managed code dispose it through
 * IDisposable. The constructor narrows the incoming reference to the context interface and stores
 * it in _inner, which supplies the identity pointer and NativeObject. A second reference for the
 * native disposable interface is queried lazily from NativeObject the first time Dispose runs, and
 * a compare-exchange makes concurrent first calls share it. FromAbi, the pointer-based equality,
 * the lazily built interop caches and the QueryInterface forwarding work the same way as in the
 * other wrappers.
 */
namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.ThreadNetworkContext))]
    [global::ABI.Windows.Security.EnterpriseData.ThreadNetworkContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IThreadNetworkContext))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 0x10000u)]
    sealed partial class ThreadNetworkContext :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.EnterpriseData.ThreadNetworkContext>
    {
        /// <summary>
        /// Native reference narrowed to the context interface; identity and NativeObject both read
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Pointer used for equality and hashing; the fallback returns the same _inner through
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// Cached reference to the native disposable interface; null until Dispose first needs it,
        /// and volatile so other threads see it once stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries NativeObject for the disposable interface and stores the result only if the
            // field is still null; a losing thread's reference is dropped and the stored one is
            // returned.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Built on first use, so a context that is never disposed never performs this extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Alias for _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IThreadNetworkContext => _inner;
    
        public static global::Windows.Security.EnterpriseData.ThreadNetworkContext FromAbi(nint thisPtr)
        {
            // No native object for a zero pointer, so null is returned.
            if (thisPtr == global::System.IntPtr.Zero)
                return default;
    
            return global::WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.ThreadNetworkContext>.FromAbi(thisPtr);
        }
    
        internal ThreadNetworkContext(global::WinRT.IObjectReference objRef)
        {
            // The narrowed reference is kept; the disposable interface is obtained separately,
            // later, from it.
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IThreadNetworkContextMethods.IID);
        }
    
        /// <summary>
        /// Identity by interface pointer, with null as zero, so two nulls are equal and wrappers on
        /// the same native pointer are equal.
        /// </summary>
        public static bool operator ==(ThreadNetworkContext x, ThreadNetworkContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ThreadNetworkContext x, ThreadNetworkContext y) => !(x == y);
        public bool Equals(global::Windows.Security.EnterpriseData.ThreadNetworkContext other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.EnterpriseData.ThreadNetworkContext that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first stored dictionary survives a race; every caller returns it.
            global::System.Threading.Interlocked.CompareExchange(
                ref this._queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation for the interop layer's additional type data.
            global::System.Threading.Interlocked.CompareExchange(
                ref this._additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
    
        public void Dispose() {
            // Forwards to the native Dispose through the lazily obtained disposable reference;
            // _inner and the cached references stay set afterwards.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
    
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set up front because the out value is required on every path.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is fixed to false, so IInspectable is the only interface
            // declined here, for the runtime to handle by default.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
    
            // TryAs succeeding (non-negative HRESULT) leaves the requested interface pointer in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
