/*
 * Wraps a native app service response and exposes its Message and Status, each read through _inner
 * by static ABI helpers. The wrapper is created by FromAbi or the constructor, which narrows the
 * reference to the response interface, and its equality, hashing and interface queries all work on
 * the underlying native pointer and object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;

namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppService.IAppServiceResponse))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.AppServiceResponse))]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceResponseRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppServiceResponse :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppServiceResponse>
    {
        /// <summary>
        /// Response interface reference set in the constructor; the two getters and NativeObject
        /// read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceResponse => _inner;
        /// <summary>
        /// A zero pointer becomes null, so code reading a response must handle a null wrapper.
        /// </summary>
        public static AppServiceResponse FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppServiceResponse>.FromAbi(thisPtr);
        internal AppServiceResponse(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.AppService.IAppServiceResponseMethods.IID);

        /// <summary>
        /// With null counted as 0, comparisons never dereference a null argument; two wrappers over
        /// the same native pointer are equal even as separate objects.
        /// </summary>
        public static bool operator ==(AppServiceResponse x, AppServiceResponse y) => (x is null ? 0 : x.ThisPtr) == (y is null ? 0 : y.ThisPtr);
        public static bool operator !=(AppServiceResponse x, AppServiceResponse y) => !(x == y);
        public bool Equals(AppServiceResponse other) => this == other;
        public override bool Equals(object obj) => obj is AppServiceResponse other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /* IWinRTObject */
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first dictionary passed to CompareExchange is kept, so threads creating the
        /// cache at once all return the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.Collections.ValueSet Message
        {
            // Fetched from the native object on each read; this wrapper stores no copy.
            get => ABI.Windows.ApplicationModel.AppService.IAppServiceResponseMethods.get_Message(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceResponse);
        }
        public global::Windows.ApplicationModel.AppService.AppServiceResponseStatus Status
        {
            // Also read natively each time; nothing in this class caches the status.
            get => ABI.Windows.ApplicationModel.AppService.IAppServiceResponseMethods.get_Status(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceResponse);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // With this returning false for every IID, the first check in GetInterface reduces to
            // the IInspectable comparison.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set to zero before any check so failure paths return no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Other IIDs are forwarded to the native object; TryAs returning a non-negative
            // HRESULT means success and fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
