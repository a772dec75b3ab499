/*
 * Wraps a native incoming app service request. Message reads a ValueSet and SendResponseAsync
 * sends one back, both forwarded through the request interface held in _inner. Wrappers come from
 * FromAbi for a native pointer, or from the internal constructor for an existing reference.
 * Equality and hashing go by the native pointer, and GetInterface forwards every COM query except
 * IInspectable to the same object.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.AppServiceRequest))]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppServiceRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AppServiceRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppServiceRequest>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceRequest => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is resolved through
        /// MarshalInspectable.
        /// </summary>
        public static AppServiceRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<AppServiceRequest>.FromAbi(thisPtr);
        }
        internal AppServiceRequest(global::WinRT.IObjectReference objRef)
        {
            // Queries the reference for the request interface that Message and SendResponseAsync
            // call through.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppService.IAppServiceRequestMethods.IID);
        }

        /// <summary>
        /// Compares native pointers rather than managed objects. Null against null is equal because
        /// both sides become zero, and two wrappers over one pointer are equal.
        /// </summary>
        public static bool operator ==(AppServiceRequest x, AppServiceRequest y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(AppServiceRequest x, AppServiceRequest y) => !(x == y);

        public bool Equals(AppServiceRequest other) => this == other;

        public override bool Equals(object obj) => obj is AppServiceRequest other && this == other;

        /// <summary>
        /// Uses the same pointer as == so that equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only a null field is replaced, so concurrent callers all return the one dictionary
            // that was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the native asynchronous operation as is; its result status comes from the native
        /// side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceResponseStatus> SendResponseAsync(global::Windows.Foundation.Collections.ValueSet message)
            => global::ABI.Windows.ApplicationModel.AppService.IAppServiceRequestMethods.SendResponseAsync(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceRequest, message);
        public global::Windows.Foundation.Collections.ValueSet Message
        {
            // Fetched from the native object on each read, so repeated reads each cross into
            // native code.
            get => global::ABI.Windows.ApplicationModel.AppService.IAppServiceRequestMethods.get_Message(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceRequest);
        }

        private bool IsOverridableInterface(System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, leaving IInspectable as the only query
            // returned unhandled for default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native TryAs means the interface exists and ppv
            // holds it; any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
