/*
 * Wraps the native arguments of a queue-item completion so managed handlers can read the final
 * Status. Instances come from FromAbi or from the internal constructor, which queries an existing
 * reference for the arguments interface and keeps it in _inner. Status is fetched from the native
 * object on each read. Equality, hashing and interface queries compare or forward through the
 * native pointer.
 */
using ABI.WinRT.Interop;

namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreQueueItemCompletedEventArgs))]
    [global::ABI.Windows.Services.Store.StoreQueueItemCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreQueueItemCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal sealed partial class StoreQueueItemCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreQueueItemCompletedEventArgs>
    {
        /// <summary>
        /// The only link to the native arguments object; set once by the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreQueueItemCompletedEventArgs => _inner;




        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.Services.Store.StoreQueueItemCompletedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>.FromAbi(thisPtr);

        internal StoreQueueItemCompletedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreQueueItemCompletedEventArgsMethods.IID);

        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal and a null never equals a live
        /// wrapper; two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(StoreQueueItemCompletedEventArgs x, StoreQueueItemCompletedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StoreQueueItemCompletedEventArgs x, StoreQueueItemCompletedEventArgs y) => !(x == y);

        public bool Equals(StoreQueueItemCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is StoreQueueItemCompletedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange writes only into an empty field, so racing first callers share one
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read is a native call, so a handler that reads Status twice makes two calls.
        /// </summary>
        public global::Windows.Services.Store.StoreQueueItemStatus Status => global::ABI.Windows.Services.Store.IStoreQueueItemCompletedEventArgsMethods.get_Status(_objRef_global__Windows_Services_Store_IStoreQueueItemCompletedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is handed back to the runtime. IsOverridableInterface is false for
            // every IID, so other IIDs go to the native object, and a non-negative HRESULT marks
            // the query Handled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
