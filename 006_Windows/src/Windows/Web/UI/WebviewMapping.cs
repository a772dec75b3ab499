/*
 * Wraps four native WinRT web-view objects (two page-loading event arguments, a deferred
 * permission request and a long-running-script notice) in managed classes with the same structure.
 * Each constructor narrows the given object reference to the class's own interface and keeps it in
 * _inner. Every property and method passes that reference to a static ABI helper, so values are
 * read from or written to the native object on each call. Equality and hashing compare native
 * interface pointers rather than managed instances. Interface queries other than IInspectable are
 * tried on the wrapped object, and per-instance caches are created lazily in a way that tolerates
 * races between threads.
 */
#pragma warning disable CS0109

namespace Windows.Web.UI
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
	using global::WinRT;
	using global::Windows.Foundation;

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlContentLoadingEventArgs))]
    [ABI.Windows.Web.UI.WebViewControlContentLoadingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlContentLoadingEventArgs))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class WebViewControlContentLoadingEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebViewControlContentLoadingEventArgs>
    {
        /// <summary>
        /// The one wrapped native reference, narrowed to this class's interface by the constructor;
        /// the forwarding members, equality, hashing and GetInterface all go through it.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that serves as identity: the equality operators and GetHashCode
        /// compare this value, so two wrapper instances around one native pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner under the interface-specific name that the forwarding members use; it
        /// holds no state of its own.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Web_UI_IWebViewControlContentLoadingEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null without touching the marshaller; any other pointer goes to
        /// MarshalInspectable, and the explicit cast throws if the object it yields is not this
        /// class.
        /// </summary>
        public static WebViewControlContentLoadingEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : (WebViewControlContentLoadingEventArgs)global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for this class's interface IID and keeps the result, so _inner refers to
        /// that interface whatever interface objRef arrived as.
        /// </summary>
        internal WebViewControlContentLoadingEventArgs(IObjectReference objRef) => this._inner = objRef.As(ABI.Windows.Web.UI.IWebViewControlContentLoadingEventArgsMethods.IID);
        /// <summary>
        /// A null operand is treated as a zero pointer. Traces: null == null compares Zero with
        /// Zero and gives true; null against a live wrapper compares Zero with a nonzero pointer
        /// and gives false; two separate wrappers over one pointer give true.
        /// </summary>
        public static bool operator ==(WebViewControlContentLoadingEventArgs x, WebViewControlContentLoadingEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree, null operands
        /// included.
        /// </summary>
        public static bool operator !=(WebViewControlContentLoadingEventArgs x, WebViewControlContentLoadingEventArgs y) => !(x == y);
        public bool Equals(WebViewControlContentLoadingEventArgs other) => this == other;
        /// <summary>
        /// Null or any object of another type fails the pattern and returns false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is WebViewControlContentLoadingEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects equal under == always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner to the interop layer as the native object; GetInterface below queries
        /// through this property.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The dictionary is built on first access only; later reads return the stored one
        /// directly.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null and returns
        /// the field's earlier value. In a race, thread A gets null back and falls through to
        /// reading the field, which now holds its own dictionary; thread B gets A's dictionary back
        /// and uses it, dropping its own, so every caller shares one instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, here for per-type data
        /// the interop layer attaches to this wrapper.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Fetched from the native object on every read; nothing is cached on the managed side.
        /// </summary>
        public global::System.Uri Uri => ABI.Windows.Web.UI.IWebViewControlContentLoadingEventArgsMethods.get_Uri(_objRef_global__Windows_Web_UI_IWebViewControlContentLoadingEventArgs);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// hand a request straight back to the runtime.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that each NotHandled return leaves a null pointer in ppv.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let the runtime handle default WinRT inspectable interfaces
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more is a success code, in which
            // case ppv holds the native object's pointer for the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed query is reported as NotHandled, which lets the runtime fall back to its
            // default interface lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs))]
    [ABI.Windows.Web.UI.WebViewControlDOMContentLoadedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlDOMContentLoadedEventArgs))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class WebViewControlDOMContentLoadedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebViewControlDOMContentLoadedEventArgs>
    {
        /// <summary>
        /// Plays the same role as in the content-loading wrapper above, narrowed here to the
        /// DOM-content-loaded interface; every member below depends on it.
        /// </summary>
        private readonly IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Web_UI_IWebViewControlDOMContentLoadedEventArgs => _inner;

        /// <summary>
        /// Null for a zero pointer. Otherwise MarshalInspectable supplies the wrapper, and the cast
        /// to this class throws if it yields a different type.
        /// </summary>
        public static WebViewControlDOMContentLoadedEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : (WebViewControlDOMContentLoadedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the DOM-content-loaded interface IID before storing it.
        /// </summary>
        internal WebViewControlDOMContentLoadedEventArgs(IObjectReference objRef) => this._inner = objRef.As(ABI.Windows.Web.UI.IWebViewControlDOMContentLoadedEventArgsMethods.IID);
        /// <summary>
        /// Nulls compare as zero pointers, so two nulls are equal and a null never equals a wrapper
        /// that holds a live pointer.
        /// </summary>
        public static bool operator ==(WebViewControlDOMContentLoadedEventArgs x, WebViewControlDOMContentLoadedEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(WebViewControlDOMContentLoadedEventArgs x, WebViewControlDOMContentLoadedEventArgs y) => !(x == y);
        public bool Equals(WebViewControlDOMContentLoadedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebViewControlDOMContentLoadedEventArgs that && this == that;
        /// <summary>
        /// Kept consistent with == by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// The winner of a concurrent CompareExchange supplies the dictionary that every caller
        /// then uses; a loser's new dictionary is discarded.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Each read crosses to the native object; two reads are two native calls.
        /// </summary>
        public global::System.Uri Uri => ABI.Windows.Web.UI.IWebViewControlDOMContentLoadedEventArgsMethods.get_Uri(_objRef_global__Windows_Web_UI_IWebViewControlDOMContentLoadedEventArgs);
        private bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let the runtime handle default WinRT inspectable interfaces
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT means ppv already holds the requested interface pointer, which is
            // returned as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlDeferredPermissionRequest))]
    [ABI.Windows.Web.UI.WebViewControlDeferredPermissionRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlDeferredPermissionRequest))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class WebViewControlDeferredPermissionRequest : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebViewControlDeferredPermissionRequest>
    {
        /// <summary>
        /// Reference narrowed to the deferred-permission-request interface; Allow, Deny and the
        /// three getters all forward through it.
        /// </summary>
        private readonly IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Web_UI_IWebViewControlDeferredPermissionRequest => _inner;

        /// <summary>
        /// Same null-for-zero rule and checked cast as the other FromAbi methods.
        /// </summary>
        public static WebViewControlDeferredPermissionRequest FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : (WebViewControlDeferredPermissionRequest)global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.FromAbi(thisPtr);
        /// <summary>
        /// The IID used here is the permission-request interface, so _inner exposes that request's
        /// members.
        /// </summary>
        internal WebViewControlDeferredPermissionRequest(IObjectReference objRef) => this._inner = objRef.As(ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.IID);
        /// <summary>
        /// Identity is the native pointer, so two wrappers delivered for the same native request
        /// compare equal.
        /// </summary>
        public static bool operator ==(WebViewControlDeferredPermissionRequest x, WebViewControlDeferredPermissionRequest y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(WebViewControlDeferredPermissionRequest x, WebViewControlDeferredPermissionRequest y) => !(x == y);
        public bool Equals(WebViewControlDeferredPermissionRequest other) => this == other;
        public override bool Equals(object obj) => obj is WebViewControlDeferredPermissionRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Forwards the decision to the native object. No managed check stops Allow and Deny both
        /// being called, or either being called twice; the native side settles what such calls do.
        /// </summary>
        public void Allow() => ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.Allow(_objRef_global__Windows_Web_UI_IWebViewControlDeferredPermissionRequest);
        /// <summary>
        /// Forwards to the native object with no managed-side state change, as Allow does.
        /// </summary>
        public void Deny() => ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.Deny(_objRef_global__Windows_Web_UI_IWebViewControlDeferredPermissionRequest);
        /// <summary>
        /// Read from the native object on every access.
        /// </summary>
        public uint Id => ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.get_Id(_objRef_global__Windows_Web_UI_IWebViewControlDeferredPermissionRequest);
        /// <summary>
        /// Read from the native object on each access and returned as the projected
        /// WebViewControlPermissionType enum.
        /// </summary>
        public global::Windows.Web.UI.WebViewControlPermissionType PermissionType => ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.get_PermissionType(_objRef_global__Windows_Web_UI_IWebViewControlDeferredPermissionRequest);
        public global::System.Uri Uri => ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.get_Uri(_objRef_global__Windows_Web_UI_IWebViewControlDeferredPermissionRequest);
        private bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let the runtime handle default WinRT inspectable interfaces
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Interfaces other than IInspectable are looked up on the native request itself and
            // reported Handled on a success HRESULT.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs))]
    [ABI.Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlLongRunningScriptDetectedEventArgs))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class WebViewControlLongRunningScriptDetectedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebViewControlLongRunningScriptDetectedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the long-running-script interface; ExecutionTime and
        /// StopPageScriptExecution forward through it.
        /// </summary>
        private readonly IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Web_UI_IWebViewControlLongRunningScriptDetectedEventArgs => _inner;

        /// <summary>
        /// Null for a zero pointer; otherwise marshalled and cast, throwing on a type mismatch like
        /// the other FromAbi methods.
        /// </summary>
        public static WebViewControlLongRunningScriptDetectedEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : (WebViewControlLongRunningScriptDetectedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the long-running-script interface IID before keeping it.
        /// </summary>
        internal WebViewControlLongRunningScriptDetectedEventArgs(IObjectReference objRef) => this._inner = objRef.As(ABI.Windows.Web.UI.IWebViewControlLongRunningScriptDetectedEventArgsMethods.IID);
        public static bool operator ==(WebViewControlLongRunningScriptDetectedEventArgs x, WebViewControlLongRunningScriptDetectedEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(WebViewControlLongRunningScriptDetectedEventArgs x, WebViewControlLongRunningScriptDetectedEventArgs y) => !(x == y);
        public bool Equals(WebViewControlLongRunningScriptDetectedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebViewControlLongRunningScriptDetectedEventArgs that && this == that;
        /// <summary>
        /// Same pointer-based hash as the other wrappers, in step with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Each read asks the native object again and returns the value as a TimeSpan.
        /// </summary>
        public global::System.TimeSpan ExecutionTime => ABI.Windows.Web.UI.IWebViewControlLongRunningScriptDetectedEventArgsMethods.get_ExecutionTime(_objRef_global__Windows_Web_UI_IWebViewControlLongRunningScriptDetectedEventArgs);
        /// <summary>
        /// The only settable member here. The value lives in the native object, not in a managed
        /// field, so reading it after a write returns whatever the native side reports.
        /// </summary>
        public bool StopPageScriptExecution
        {
            get => ABI.Windows.Web.UI.IWebViewControlLongRunningScriptDetectedEventArgsMethods.get_StopPageScriptExecution(_objRef_global__Windows_Web_UI_IWebViewControlLongRunningScriptDetectedEventArgs);
            // Passes the value straight to the native setter without storing a managed copy.
            set => ABI.Windows.Web.UI.IWebViewControlLongRunningScriptDetectedEventArgsMethods.set_StopPageScriptExecution(_objRef_global__Windows_Web_UI_IWebViewControlLongRunningScriptDetectedEventArgs, value);
        }
        private bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let the runtime handle default WinRT inspectable interfaces
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native object for any interface other than IInspectable; a success
            // HRESULT leaves its pointer in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed query ends here as NotHandled, so the runtime falls back to its default
            // lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
