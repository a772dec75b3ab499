/*
 * Wraps a native Windows Runtime object that carries an app service request, and passes each
 * member call to the ABI helper methods through a single interface reference. The constructor
 * narrows the incoming reference to the request-received interface and stores it in _inner. The
 * deferral call, the Request property, equality and hashing all read that field. Two wrappers are
 * equal when they hold the same native interface pointer. Interface queries from the runtime's
 * marshalling layer go through GetInterface, which asks the same native object.
 */
#pragma warning disable 0169
#nullable enable
using System;

namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs))]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppServiceRequestReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppServiceRequestReceivedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor and never reassigned, so every call made through this
        /// wrapper reaches the same native interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer behind equality and hashing; if _inner is null it is read through the
        /// NativeObject property instead.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceRequestReceivedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which supplies the managed object for it.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppServiceRequestReceivedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef by the request-received interface IID, so _inner holds that interface
        /// and not whatever objRef pointed to.
        /// </summary>
        internal AppServiceRequestReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgsMethods.IID);
        /// <summary>
        /// Null is mapped to IntPtr.Zero before comparing, so two nulls are equal and a null
        /// against a wrapper with a non-zero pointer is unequal.
        /// </summary>
        public static bool operator ==(AppServiceRequestReceivedEventArgs x, AppServiceRequestReceivedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AppServiceRequestReceivedEventArgs x, AppServiceRequestReceivedEventArgs y) => !(x == y);
        public bool Equals(AppServiceRequestReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppServiceRequestReceivedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null and returns
        /// the old value; a null result means this call won, and the ?? then reads back the
        /// dictionary it stored, so racing callers share one cache.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        public global::Windows.ApplicationModel.AppService.AppServiceDeferral GetDeferral()
        {
            // The helper makes the native call on the request-received interface and hands back
            // the deferral as a managed object.
            return ABI.Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceRequestReceivedEventArgs);
        }
        public global::Windows.ApplicationModel.AppService.AppServiceRequest Request
        {
            get
            {
                return ABI.Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceRequestReceivedEventArgs);
            }
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false, so only a request for IInspectable is declined
            // here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value is success, ppv then holds the
            // interface pointer, and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // ppv was zeroed first, so a failed query reports a null pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0169
