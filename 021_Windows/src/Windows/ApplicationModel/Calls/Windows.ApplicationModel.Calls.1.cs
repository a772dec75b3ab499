/*
 * Wraps a native phone call store object so managed code can check emergency numbers, ask for the
 * default line and get a line watcher. The wrapper holds one interface reference, narrowed to the
 * store interface at construction, and every method forwards through it to the ABI helpers.
 * Equality and hashing use the native pointer, not managed reference identity. The runtime's
 * interface queries are answered by the native object, and per-type lookup data lives in caches
 * that are created lazily and shared across threads.
 */
#pragma warning disable 0108
#pragma warning disable 0105
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallStore))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallStore))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536)]
    internal sealed partial class PhoneCallStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneCallStore>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallStore => _inner;
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable to get the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneCallStore FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneCallStore>.FromAbi(thisPtr);
        internal PhoneCallStore(global::WinRT.IObjectReference objRef)
        {
            // objRef.As queries the given reference for the store interface by its IID, so _inner
            // holds that interface and not whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallStoreMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper. Two separate wrappers over the same native pointer are equal: x and y both at
        /// 0x1000 give true.
        /// </summary>
        public static bool operator ==(PhoneCallStore x, PhoneCallStore y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhoneCallStore x, PhoneCallStore y) => !(x == y);
        public bool Equals(PhoneCallStore other) => this == other;
        public override bool Equals(object obj) => obj is PhoneCallStore that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. A
            // thread that loses the race drops its own dictionary and returns the winner's, so all
            // callers share one instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once pattern as the query cache, applied to the additional type data
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<bool> IsEmergencyPhoneNumberAsync(string number)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallStoreMethods.IsEmergencyPhoneNumberAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallStore, number);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Guid> GetDefaultLineAsync()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallStoreMethods.GetDefaultLineAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallStore);
        }
        public global::Windows.ApplicationModel.Calls.PhoneLineWatcher RequestLineWatcher()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallStoreMethods.RequestLineWatcher(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallStore);
        }
        /// <summary>
        /// Always false here, so GetInterface reserves no interface id for managed handling.
        /// </summary>
        private static bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled, which leaves it to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other id goes to the native object. A non-negative HRESULT means it supplied ppv
            // and the query counts as handled; a failure leaves it unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
