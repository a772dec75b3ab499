/*
 * Wraps a Windows Runtime base protocol HTTP filter. The filter is either freshly activated by the
 * parameterless constructor or built over an existing object reference. The wrapper keeps one
 * reference to the main filter interface. It also keeps per-instance caches for the numbered
 * extension interfaces, IHttpFilter and IDisposable, each resolved on demand. Two static factory
 * references, one for plain activation and one for the statics interface, are cached per COM
 * context. The server validation event forwards handlers through the fourth interface, and
 * equality, hashing and interface queries go through the native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
namespace Windows.Web.Http.Filters
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Filters.HttpBaseProtocolFilter))]
    [global::ABI.Windows.Web.Http.Filters.HttpBaseProtocolFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Filters.IHttpBaseProtocolFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpBaseProtocolFilter : global::Windows.Web.Http.Filters.IHttpFilter, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Filters.HttpBaseProtocolFilter>
    {
        /// <summary>
        /// Main interface reference. It must be assigned before ThisPtr is read, because ThisPtr
        /// falls back to NativeObject while this is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile per-instance caches for other interfaces of the same native object, one field
        /// each, read through the expression properties below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpFilter;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static cache of the class's activation factory, used by the parameterless constructor to
        /// create new native filters.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter;
        /// <summary>
        /// Static cache of the factory viewed through the statics interface, kept apart from the
        /// plain activation factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics;
        /// <summary>
        /// Identity pointer: from _inner when set, otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference when the field is non-null, otherwise the result of the
        /// matching Make call. Each extension interface is therefore resolved when a member first
        /// needs it, not at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2 => ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2 ?? Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2();
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3 => ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3 ?? Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3();
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4 => ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4 ?? Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4();
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5 => ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5 ?? Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5();
        /// <summary>
        /// The filter interface that IHttpFilter members use follows the same cache-or-make rule.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpFilter => ___objRef_global__Windows_Web_Http_Filters_IHttpFilter ?? Make___objRef_global__Windows_Web_Http_Filters_IHttpFilter();
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter
        {
            get
            {
                // Single volatile read, so the checks and the return below agree on one reference.
                var __objRef___MP_global_Windows_Web_Http_Filters_HttpBaseProtocolFilter = ___objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter;
                // Reuse the cached activation factory only when it belongs to the caller's COM
                // context.
                if (__objRef___MP_global_Windows_Web_Http_Filters_HttpBaseProtocolFilter is not null && __objRef___MP_global_Windows_Web_Http_Filters_HttpBaseProtocolFilter.IsInCurrentContext)
                {
                    return __objRef___MP_global_Windows_Web_Http_Filters_HttpBaseProtocolFilter;
                }
                // Fetched by class name without an IID, giving the plain activation factory that
                // ActivateInstanceUnsafe calls. The result overwrites the cache.
                return ___objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Filters.HttpBaseProtocolFilter");
            }
        }
        public HttpBaseProtocolFilter()
        {
            // Activates a new native filter through the cached factory and keeps it as the main
            // interface reference.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter, global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.IID);
            // Maps the new native pointer to this wrapper. It reads ThisPtr, which is why _inner
            // is assigned on the line before.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics
        {
            get
            {
                // Same snapshot pattern as the activation factory, for the statics interface.
                var __objRef___MP_global_Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics = ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics;
                // Cached statics factory is returned only inside its own COM context.
                if (__objRef___MP_global_Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics is not null && __objRef___MP_global_Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics.IsInCurrentContext)
                {
                    return __objRef___MP_global_Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics;
                }
                // Fetches the factory for the statics interface IID and replaces the cache;
                // concurrent callers may each fetch, and the last write wins.
                return ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Filters.HttpBaseProtocolFilter", global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Wraps an existing object, narrowing the reference to the main filter interface instead
        /// of activating a new one.
        /// </summary>
        internal HttpBaseProtocolFilter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.IID);
        /// <summary>
        /// Equal when both native pointers match; a null operand counts as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Filters.HttpBaseProtocolFilter x, global::Windows.Web.Http.Filters.HttpBaseProtocolFilter y) => (((object) x) is null ? default : x.ThisPtr) == (((object) y) is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => (obj is global::Windows.Web.Http.Filters.HttpBaseProtocolFilter that) && (this == that);
        /// <summary>
        /// Hash of the same pointer used for equality, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This event requires a later OS build than the rest of the class. The platform attribute
        /// lets analyzers flag subscriptions made without a version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Filters.HttpBaseProtocolFilter, global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs> ServerCustomValidationRequested
        {
            add
            {
                // Adding a handler resolves the fourth interface reference, looks up the event
                // source with this wrapper as sender, and subscribes the handler.
                global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter4Methods.Get_ServerCustomValidationRequested2(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4, this).Subscribe(value);
            }
            remove
            {
                // Removal uses the same fourth-interface event source lookup, then unsubscribes.
                global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter4Methods.Get_ServerCustomValidationRequested2(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4, this).Unsubscribe(value);
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is defined even when the query is not handled.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; success is any non-negative HRESULT.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not expose the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
