/*
 * Wraps a native Windows Runtime object that reports the outcome of unprotecting a buffer,
 * exposing its Status and UnprotectedBuffer. Each property read crosses to the native object
 * through _inner, which the constructor obtains by querying the incoming reference for the result
 * interface. The same _inner supplies the pointer behind equality and hashing and serves as the
 * NativeObject for the WinRT interop layer. FromAbi maps a zero pointer to null and otherwise asks
 * the WinRT marshaler for the managed wrapper. Two dictionaries are created lazily and
 * thread-safely for the interop layer, and custom QueryInterface calls are answered by the native
 * object except for IInspectable.
 */
namespace Windows.Security.DataProtection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.DataProtection.UserDataBufferUnprotectResult))]
    [global::ABI.Windows.Security.DataProtection.UserDataBufferUnprotectResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserDataBufferUnprotectResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    sealed partial class UserDataBufferUnprotectResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult>
    {
        /// <summary>
        /// Native reference narrowed to the result interface; both properties, identity and
        /// NativeObject go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Pointer taken as this wrapper's identity; when _inner is set it is used directly, and
        /// the fallback resolves to the same reference through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_DataProtection_IUserDataBufferUnprotectResult => _inner;
    
        public static global::Windows.Security.DataProtection.UserDataBufferUnprotectResult FromAbi(nint thisPtr)
        {
            // No native object behind a zero pointer, so null is returned and the marshaler is
            // never called.
            if (thisPtr == global::System.IntPtr.Zero)
                return default;
    
            return global::WinRT.MarshalInspectable<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult>.FromAbi(thisPtr);
        }
    
        internal UserDataBufferUnprotectResult(global::WinRT.IObjectReference objRef)
        {
            // Narrowing happens once here by IID, so the getters can pass _inner straight to the
            // native methods.
            _inner = objRef.As(global::ABI.Windows.Security.DataProtection.IUserDataBufferUnprotectResultMethods.IID);
        }
    
        /// <summary>
        /// Compares raw pointers with null treated as zero: null == null is true, and separate
        /// wrappers around one native interface pointer count as the same object.
        /// </summary>
        public static bool operator ==(UserDataBufferUnprotectResult x, UserDataBufferUnprotectResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserDataBufferUnprotectResult x, UserDataBufferUnprotectResult y) => !(x == y);
        public bool Equals(global::Windows.Security.DataProtection.UserDataBufferUnprotectResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.DataProtection.UserDataBufferUnprotectResult that && this == that;
        /// <summary>
        /// Uses the same pointer as equality so hashing stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange installs a dictionary; a thread that loses the
            // race discards its own and returns the stored one, so all callers share a single
            // cache.
            global::System.Threading.Interlocked.CompareExchange(
                ref this._queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
    
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for the interop layer's
        /// extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref this._additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
    
        /// <summary>
        /// Each read is a native call; nothing is cached on the managed side, so repeated reads
        /// cross the boundary each time.
        /// </summary>
        public global::Windows.Security.DataProtection.UserDataBufferUnprotectStatus Status
        {
            get
            {
                return global::ABI.Windows.Security.DataProtection.IUserDataBufferUnprotectResultMethods.get_Status(_objRef_global__Windows_Security_DataProtection_IUserDataBufferUnprotectResult);
            }
        }
    
        /// <summary>
        /// Returned as the native buffer projected to IBuffer; like Status, it is fetched anew on
        /// each access.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer UnprotectedBuffer
        {
            get
            {
                return global::ABI.Windows.Security.DataProtection.IUserDataBufferUnprotectResultMethods.get_UnprotectedBuffer(_objRef_global__Windows_Security_DataProtection_IUserDataBufferUnprotectResult);
            }
        }
    
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first because the out value must be defined even when the request is not
            // handled.
            ppv = global::System.IntPtr.Zero;
            // With IsOverridableInterface fixed to false, IInspectable is the only interface this
            // method declines up front, leaving it to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
    
            // A non-negative HRESULT from the native query means success, with ppv filled in.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
