/*
 * Wraps a native app service request so managed code can read its incoming Message and send a
 * reply with SendResponseAsync; both members hand _inner to static ABI helpers that perform the
 * native call. Wrappers come from FromAbi or the constructor, compare equal when they share a
 * native pointer, and resolve interface queries against the same native object.
 * AppServiceRequestReceivedEventArgs.Request returns instances of this type.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;

namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppService.IAppServiceRequest))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.AppServiceRequest))]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceRequestRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppServiceRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppServiceRequest>
    {
        /// <summary>
        /// Holds the request interface obtained in the constructor; it is both the call target and
        /// the source of ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that ==, Equals and GetHashCode use as identity, read from _inner when it
        /// is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceRequest => _inner;
        /// <summary>
        /// Returns null for a zero pointer, so a missing native request surfaces as null rather
        /// than as a wrapper.
        /// </summary>
        public static AppServiceRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppServiceRequest>.FromAbi(thisPtr);
        internal AppServiceRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.AppService.IAppServiceRequestMethods.IID);

        /// <summary>
        /// Compares native pointers with null mapped to 0: two wrappers built separately over one
        /// interface pointer are equal, while a null and a wrapper are not.
        /// </summary>
        public static bool operator ==(AppServiceRequest x, AppServiceRequest y) => (x is null ? 0 : x.ThisPtr) == (y is null ? 0 : y.ThisPtr);
        public static bool operator !=(AppServiceRequest x, AppServiceRequest y) => !(x == y);
        public bool Equals(AppServiceRequest other) => this == other;
        public override bool Equals(object obj) => obj is AppServiceRequest other && this == other;
        /// <summary>
        /// Derived from the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /* IWinRTObject */
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-object interface cache; CompareExchange publishes only the first
        /// dictionary, so concurrent callers share it and later calls take the fast path in the
        /// getter.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceResponseStatus> SendResponseAsync(global::Windows.Foundation.Collections.ValueSet message)
        {
            // Passes the message straight through to the native call; the returned operation
            // reports the outcome as an AppServiceResponseStatus once it completes.
            return ABI.Windows.ApplicationModel.AppService.IAppServiceRequestMethods.SendResponseAsync(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceRequest, message);
        }
        public global::Windows.Foundation.Collections.ValueSet Message
        {
            // Each read calls the native getter again; the value is not cached in this wrapper.
            get => ABI.Windows.ApplicationModel.AppService.IAppServiceRequestMethods.get_Message(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceRequest);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled return leaves ppv at zero.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Queries other than IInspectable go to the native object; a non-negative HRESULT
            // means it supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
