/*
 * Wraps a native Windows Runtime event-arguments object so managed code can call its GetDeferral
 * method. The constructor narrows the given object reference to the event-args interface and keeps
 * it in _inner. That field then backs the pointer used for equality and hashing, the NativeObject
 * seen by the WinRT interop layer, and the forwarded call. FromAbi turns a raw pointer into a
 * managed instance and gives null for a zero pointer. Two lazily built dictionaries serve as
 * per-instance caches for the interop layer, and custom QueryInterface requests other than
 * IInspectable go to the native object.
 */
namespace Windows.Security.DataProtection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs))]
    [global::ABI.Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserDataAvailabilityStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    sealed partial class UserDataAvailabilityStateChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>
    {
        /// <summary>
        /// The native reference, already narrowed to the event-args interface by the constructor;
        /// the identity pointer, NativeObject and the forwarded call all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Raw interface pointer that serves as this wrapper's identity for equality and hashing;
        /// the fallback reads NativeObject, which returns this same _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_DataProtection_IUserDataAvailabilityStateChangedEventArgs => _inner;
    
        public static global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so the caller gets null instead of a
            // wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
                return default;
    
            return global::WinRT.MarshalInspectable<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.FromAbi(thisPtr);
        }
    
        internal UserDataAvailabilityStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface by its IID and keeps the result, so
            // later calls through _inner need no further cast.
            _inner = objRef.As(global::ABI.Windows.Security.DataProtection.IUserDataAvailabilityStateChangedEventArgsMethods.IID);
        }
    
        /// <summary>
        /// Identity is pointer equality with null mapped to zero, so two nulls compare equal (0 ==
        /// 0), and two distinct wrappers over the same native interface pointer are also equal.
        /// </summary>
        public static bool operator ==(UserDataAvailabilityStateChangedEventArgs x, UserDataAvailabilityStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UserDataAvailabilityStateChangedEventArgs x, UserDataAvailabilityStateChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; if
            // another thread won the race, this dictionary is dropped and every caller returns the
            // one that was stored first.
            global::System.Threading.Interlocked.CompareExchange(
                ref this._queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access instead of in the constructor, so instances that never need the
        /// cache never allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref this._additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
    
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Forwards to the native GetDeferral through _inner and returns the Deferral the
            // native side produces.
            return global::ABI.Windows.Security.DataProtection.IUserDataAvailabilityStateChangedEventArgsMethods.GetDeferral(_objRef_global__Windows_Security_DataProtection_IUserDataAvailabilityStateChangedEventArgs);
        }
    
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter has to be assigned on every path, including the NotHandled exits.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always answers false here, so only IInspectable requests take
            // this early exit and are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
    
            // TryAs returns an HRESULT; a non-negative value means the native object supports iid
            // and ppv now holds that interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
