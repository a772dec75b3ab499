/*
 * Wraps a native deferral object so managed code can call its Complete method, which is forwarded
 * through the interface reference held in _inner. FromAbi or the constructor produce the wrapper,
 * equality compares native pointers, and GetInterface answers interface queries by asking the same
 * native object. AppServiceRequestReceivedEventArgs.GetDeferral returns instances of this type.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;

namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppService.IAppServiceDeferral))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.AppServiceDeferral))]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceDeferralRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppServiceDeferral :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppServiceDeferral>
    {
        /// <summary>
        /// Set once in the constructor to the deferral interface; native calls, NativeObject and
        /// the identity pointer all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceDeferral => _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper, so callers must handle null; any other
        /// pointer goes through MarshalInspectable to obtain the managed object.
        /// </summary>
        public static AppServiceDeferral FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppServiceDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef by the deferral IID, so _inner holds that specific interface rather
        /// than objRef itself.
        /// </summary>
        internal AppServiceDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.AppService.IAppServiceDeferralMethods.IID);

        /// <summary>
        /// Null counts as pointer 0, so two nulls are equal and null never equals a live wrapper;
        /// two distinct wrapper objects over the same interface pointer compare equal.
        /// </summary>
        public static bool operator ==(AppServiceDeferral x, AppServiceDeferral y) => (x is null ? 0 : x.ThisPtr) == (y is null ? 0 : y.ThisPtr);
        public static bool operator !=(AppServiceDeferral x, AppServiceDeferral y) => !(x == y);
        public bool Equals(AppServiceDeferral other) => this == other;
        public override bool Equals(object obj) => obj is AppServiceDeferral other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /* IWinRTObject */
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null, so racing
        /// threads all get back the single stored instance and any extra dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Complete()
        {
            ABI.Windows.ApplicationModel.AppService.IAppServiceDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceDeferral);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, leaving only the IInspectable check in GetInterface to
            // stop forwarding.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime's default handling answers it instead
            // of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Any non-negative HRESULT, not just zero, counts as success here, and ppv then holds
            // the pointer TryAs produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
