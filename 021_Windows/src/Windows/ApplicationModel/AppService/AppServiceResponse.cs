/*
 * Wraps a native app service response and exposes its Message value set and its Status by passing
 * each getter to ABI helper methods. The constructor narrows the given reference to the response
 * interface, and every getter, equality and hashing use that one reference. Two wrappers compare
 * equal when they wrap the same native pointer, and GetInterface forwards the runtime's interface
 * queries to that native object.
 */
#pragma warning disable 0169
#nullable enable
using System;

namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.AppServiceResponse))]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceResponseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppService.IAppServiceResponse))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppServiceResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppServiceResponse>
    {
        /// <summary>
        /// Holds the response interface obtained in the constructor; readonly, so later calls
        /// cannot point the wrapper at another object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity; falls back to the NativeObject property when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceResponse => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.AppServiceResponse FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppServiceResponse>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the response interface IID, so getters always go through that
        /// interface.
        /// </summary>
        internal AppServiceResponse(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppService.IAppServiceResponseMethods.IID);
        /// <summary>
        /// Example: both sides null gives Zero == Zero, true; one null and one wrapper compares
        /// Zero with a real pointer, false.
        /// </summary>
        public static bool operator ==(AppServiceResponse x, AppServiceResponse y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AppServiceResponse x, AppServiceResponse y) => !(x == y);
        public bool Equals(AppServiceResponse other) => this == other;
        public override bool Equals(object obj) => obj is AppServiceResponse other && this == other;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// A lost race returns the other thread's dictionary, and a won race reads back its own, so
        /// one cache is shared.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same once-only publication as the query cache, for per-type extra data.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        public global::Windows.Foundation.Collections.ValueSet Message
        {
            get
            {
                // Each read makes a fresh native call through the response interface; the getter
                // keeps no copy.
                return ABI.Windows.ApplicationModel.AppService.IAppServiceResponseMethods.get_Message(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceResponse);
            }
        }
        public global::Windows.ApplicationModel.AppService.AppServiceResponseStatus Status
        {
            get
            {
                // Status comes from the native object on each read, like Message.
                return ABI.Windows.ApplicationModel.AppService.IAppServiceResponseMethods.get_Status(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceResponse);
            }
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface never matches, so only IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv is filled in.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0169
