/*
 * Wraps the native arguments of a request-received event and exposes the two objects a handler
 * works with: Request, an AppServiceRequest carrying the message and SendResponseAsync, and
 * GetDeferral, which returns an AppServiceDeferral with its Complete method. Both members pass
 * _inner to ABI helpers that make the native call and return the wrapped result. Identity and
 * interface queries follow the same pointer-based pattern as the other wrapper types here.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;

namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs))]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppServiceRequestReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppServiceRequestReceivedEventArgs>
    {
        /// <summary>
        /// Narrowed to the event-args interface by the constructor and passed to every ABI helper
        /// call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceRequestReceivedEventArgs => _inner;
        /// <summary>
        /// Zero maps to null; nonzero pointers are handed to MarshalInspectable to get the managed
        /// wrapper.
        /// </summary>
        public static AppServiceRequestReceivedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppServiceRequestReceivedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// The IID passed to As selects the event-args interface, so only that interface is stored
        /// in _inner.
        /// </summary>
        internal AppServiceRequestReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgsMethods.IID);

        /// <summary>
        /// Equality ignores managed object identity and compares native pointers, treating null as
        /// 0, so null == null is true.
        /// </summary>
        public static bool operator ==(AppServiceRequestReceivedEventArgs x, AppServiceRequestReceivedEventArgs y) => (x is null ? 0 : x.ThisPtr) == (y is null ? 0 : y.ThisPtr);
        public static bool operator !=(AppServiceRequestReceivedEventArgs x, AppServiceRequestReceivedEventArgs y) => !(x == y);
        public bool Equals(AppServiceRequestReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppServiceRequestReceivedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /* IWinRTObject */
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Returns the existing cache when set and only otherwise calls MakeQueryInterfaceCache, so
        /// the CompareExchange is paid only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy pattern for AdditionalTypeData: only the first dictionary stored by
        /// CompareExchange survives a race between threads.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.ApplicationModel.AppService.AppServiceDeferral GetDeferral()
        {
            // Each call asks the native object for a deferral and returns it as an
            // AppServiceDeferral; this wrapper keeps no record of deferrals already taken.
            return ABI.Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceRequestReceivedEventArgs);
        }
        public global::Windows.ApplicationModel.AppService.AppServiceRequest Request
        {
            // Read from the native object on every access rather than stored in this wrapper.
            get => ABI.Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceRequestReceivedEventArgs);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Constant false, so no IID is treated as overridable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
