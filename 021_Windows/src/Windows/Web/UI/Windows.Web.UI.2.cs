/*
 * Wraps four Windows Runtime web-view objects as .NET classes: a permission request, the event
 * arguments that carry one, script-notify event arguments, and a settings object. Each class
 * narrows the object reference it is given to its own interface in the constructor and keeps it in
 * _inner. Its public properties and actions pass that reference to the matching static ABI Methods
 * helper. Identity and hashing rest on the native interface pointer, not on the managed wrapper
 * instance. Each instance lazily creates two thread-safe caches for the interop layer, and
 * ICustomQueryInterface lets COM queries for other interfaces be answered by the wrapped native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Web.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlPermissionRequest))]
    [global::ABI.Windows.Web.UI.WebViewControlPermissionRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlPermissionRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class WebViewControlPermissionRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlPermissionRequest>
    {
        /// <summary>
        /// Interface reference set once in the constructor; every forwarded call, equality check
        /// and the NativeObject view read it, and readonly keeps it from being swapped afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer of the wrapped interface, used as the identity for ==, Equals and
        /// GetHashCode instead of the managed reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias of _inner that the forwarding members below pass to the ABI helper class.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Web_UI_IWebViewControlPermissionRequest => _inner;


        /// <summary>
        /// A zero pointer becomes null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable, which produces the managed object for that native object.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlPermissionRequest FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<WebViewControlPermissionRequest>.FromAbi(thisPtr);

        internal WebViewControlPermissionRequest(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for this class's interface ID, so _inner points at that specific
            // interface even when objRef was obtained through another interface of the same
            // object.
            _inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand counted as pointer zero, so two nulls are
        /// equal. Two distinct wrappers over the same native pointer are also equal. Example: x
        /// null and y wrapping pointer 0x1000 gives 0 == 0x1000, which is false.
        /// </summary>
        public static bool operator ==(WebViewControlPermissionRequest x, WebViewControlPermissionRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebViewControlPermissionRequest x, WebViewControlPermissionRequest y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through == so all equality paths agree.
        /// </summary>
        public bool Equals(WebViewControlPermissionRequest other) => this == other;
        /// <summary>
        /// Any object of another type, including null, is unequal here before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is WebViewControlPermissionRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash equal
        /// in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the interop layer that this wrapper holds a native object it can take
        /// directly when the wrapper is marshaled back out.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; GetInterface below queries through this view.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When two
            // threads race, the loser's dictionary is discarded, so every caller gets the one
            // instance stored in the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field directly once it is set; MakeQueryInterfaceCache runs only while it is
        /// still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache: the first stored dictionary
            // wins and later ones are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();



        /// <summary>
        /// Defer, Allow and Deny keep no managed state. Each one is a single call on the native
        /// request, so its effect is whatever the native object does.
        /// </summary>
        public void Defer()
        {
            global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.Defer(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
        }
        public void Allow()
        {
            global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.Allow(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
        }
        public void Deny()
        {
            global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.Deny(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
        }
        /// <summary>
        /// Read from the native object on each access; nothing is cached in the wrapper.
        /// </summary>
        public uint Id
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.get_Id(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
        }
        public global::Windows.Web.UI.WebViewControlPermissionType PermissionType
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.get_PermissionType(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
        }
        /// <summary>
        /// Because no value is kept here, reading State after calling Allow, Deny or Defer asks the
        /// native object again instead of returning an earlier answer.
        /// </summary>
        public global::Windows.Web.UI.WebViewControlPermissionState State
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.get_State(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
        }
        /// <summary>
        /// The ABI helper converts the native URI into a System.Uri on each read, so separate reads
        /// may return different Uri instances.
        /// </summary>
        public global::System.Uri Uri
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.get_Uri(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
        }

        /// <summary>
        /// Returns false for every interface ID, so in GetInterface only the IInspectable check can
        /// take the first early exit.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled exit hands back a null pointer.
            ppv = default;
            // IInspectable requests are returned as NotHandled, which leaves them to the runtime's
            // default handling instead of the wrapped object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where any non-negative value means success and ppv then
            // holds the interface pointer. Example: S_OK (0) returns Handled, while E_NOINTERFACE,
            // a negative value, falls through.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // NotHandled with ppv still zero lets the runtime continue its normal interface
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlPermissionRequestedEventArgs))]
    [global::ABI.Windows.Web.UI.WebViewControlPermissionRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlPermissionRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class WebViewControlPermissionRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlPermissionRequestedEventArgs>
    {
        /// <summary>
        /// Holds the event-arguments interface reference and works the same way as the field in
        /// WebViewControlPermissionRequest, including its role as the identity for equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Web_UI_IWebViewControlPermissionRequestedEventArgs => _inner;


        /// <summary>
        /// A zero pointer maps to null; any other pointer is resolved through MarshalInspectable,
        /// as for the permission request.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<WebViewControlPermissionRequestedEventArgs>.FromAbi(thisPtr);

        internal WebViewControlPermissionRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the event-arguments interface before storing it.
            _inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null counted as zero, so two wrappers that reach the same native
        /// arguments object through this interface compare equal.
        /// </summary>
        public static bool operator ==(WebViewControlPermissionRequestedEventArgs x, WebViewControlPermissionRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebViewControlPermissionRequestedEventArgs x, WebViewControlPermissionRequestedEventArgs y) => !(x == y);
        public bool Equals(WebViewControlPermissionRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebViewControlPermissionRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: if another thread has already stored a dictionary, the one
            // created here is dropped and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-free lazy creation for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();



        /// <summary>
        /// Each read makes a native call and marshals the returned request into a
        /// WebViewControlPermissionRequest wrapper. Since that type compares native pointers, two
        /// reads that return the same native pointer satisfy == even when they are different
        /// wrapper instances.
        /// </summary>
        public global::Windows.Web.UI.WebViewControlPermissionRequest PermissionRequest
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestedEventArgsMethods.get_PermissionRequest(_objRef_Windows_Web_UI_IWebViewControlPermissionRequestedEventArgs);
        }

        /// <summary>
        /// Always false, so the only short-circuit in GetInterface is the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs means the native arguments object supports the
            // requested interface and ppv is set.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlScriptNotifyEventArgs))]
    [global::ABI.Windows.Web.UI.WebViewControlScriptNotifyEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlScriptNotifyEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class WebViewControlScriptNotifyEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlScriptNotifyEventArgs>
    {
        /// <summary>
        /// Interface reference for the script-notify arguments, set once by the constructor and
        /// used by both properties and by equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Web_UI_IWebViewControlScriptNotifyEventArgs => _inner;


        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable builds the projected wrapper.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<WebViewControlScriptNotifyEventArgs>.FromAbi(thisPtr);

        internal WebViewControlScriptNotifyEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference narrowed to the script-notify interface, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlScriptNotifyEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with both operands null counting as equal.
        /// </summary>
        public static bool operator ==(WebViewControlScriptNotifyEventArgs x, WebViewControlScriptNotifyEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebViewControlScriptNotifyEventArgs x, WebViewControlScriptNotifyEventArgs y) => !(x == y);
        public bool Equals(WebViewControlScriptNotifyEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebViewControlScriptNotifyEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First dictionary stored wins; concurrent callers all get that same instance back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();



        /// <summary>
        /// The Uri and Value getters each call into the native arguments on every read and keep
        /// nothing in the wrapper.
        /// </summary>
        public global::System.Uri Uri
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlScriptNotifyEventArgsMethods.get_Uri(_objRef_Windows_Web_UI_IWebViewControlScriptNotifyEventArgs);
        }
        public string Value
        {
            // The native string is converted to a .NET string on each read by the ABI helper.
            get => global::ABI.Windows.Web.UI.IWebViewControlScriptNotifyEventArgsMethods.get_Value(_objRef_Windows_Web_UI_IWebViewControlScriptNotifyEventArgs);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Same routing as in the other classes: IInspectable is left to the runtime, and other IDs
        /// are tried on the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlSettings))]
    [global::ABI.Windows.Web.UI.WebViewControlSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class WebViewControlSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlSettings>
    {
        /// <summary>
        /// Settings interface reference; the getters and setters below all read and write through
        /// this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Web_UI_IWebViewControlSettings => _inner;


        /// <summary>
        /// A zero pointer gives null instead of a settings wrapper.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlSettings FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<WebViewControlSettings>.FromAbi(thisPtr);

        internal WebViewControlSettings(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the settings interface so the getters and setters below reach the
            // right native methods.
            _inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.IID);
        }

        /// <summary>
        /// Two wrappers over the same native settings pointer are equal, so a setter called through
        /// one wrapper acts on the object the other wrapper reads from.
        /// </summary>
        public static bool operator ==(WebViewControlSettings x, WebViewControlSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebViewControlSettings x, WebViewControlSettings y) => !(x == y);
        public bool Equals(WebViewControlSettings other) => this == other;
        public override bool Equals(object obj) => obj is WebViewControlSettings other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the dictionary only if none is stored yet, then returns whichever one is
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-free lazy creation for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();



        /// <summary>
        /// Both accessors go straight to the native settings object with no local copy, so a later
        /// get reads whatever the native side stored after a set.
        /// </summary>
        public bool IsIndexedDBEnabled
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.get_IsIndexedDBEnabled(_objRef_Windows_Web_UI_IWebViewControlSettings);
            set => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.set_IsIndexedDBEnabled(_objRef_Windows_Web_UI_IWebViewControlSettings, value);
        }
        /// <summary>
        /// The setter passes the bool straight to the native object; no check or conversion happens
        /// in managed code.
        /// </summary>
        public bool IsJavaScriptEnabled
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.get_IsJavaScriptEnabled(_objRef_Windows_Web_UI_IWebViewControlSettings);
            set => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.set_IsJavaScriptEnabled(_objRef_Windows_Web_UI_IWebViewControlSettings, value);
        }
        /// <summary>
        /// Like the other flags, this is read and written on the native settings object each time
        /// and never held by the wrapper.
        /// </summary>
        public bool IsScriptNotifyAllowed
        {
            get => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.get_IsScriptNotifyAllowed(_objRef_Windows_Web_UI_IWebViewControlSettings);
            set => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.set_IsScriptNotifyAllowed(_objRef_Windows_Web_UI_IWebViewControlSettings, value);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// ppv starts at zero. IInspectable is reported NotHandled, and any other ID is Handled
        /// only when TryAs returns a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
