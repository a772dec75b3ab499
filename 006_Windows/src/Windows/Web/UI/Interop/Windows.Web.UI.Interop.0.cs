/*
 * Wraps three Windows Runtime classes: accelerator-key event args, move-focus event args, and the
 * web view control process. Each wrapper holds a native reference in _inner, narrowed to the
 * class's default interface, and every property, method and event passes that reference to static
 * helpers in the ABI namespace, which make the native call. Equality and hashing use the native
 * interface pointer rather than managed identity. Query-interface requests are answered by asking
 * the native object, and each object builds its interface-lookup and type-data caches lazily. Only
 * the process class can be created from managed code, through activation factories cached in
 * static fields and checked against the current COM context.
 */
namespace Windows.Web.UI.Interop
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class WebViewControlAcceleratorKeyPressedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlAcceleratorKeyPressedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the default interface. Every member call goes through it,
        /// and it is also what IWinRTObject.NativeObject reports.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// NativeObject below returns _inner as well, so both branches read the same reference. The
        /// resulting pointer is the identity used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias the member accessors pass to the ABI helpers. It returns _inner unchanged.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs => _inner;

        public static WebViewControlAcceleratorKeyPressedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper rather than to an object around nothing.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // MarshalInspectable produces the managed wrapper for this native pointer.
            return global::WinRT.MarshalInspectable<WebViewControlAcceleratorKeyPressedEventArgs>.FromAbi(thisPtr);
        }

        internal WebViewControlAcceleratorKeyPressedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for this class's default interface by IID, so _inner holds that
            // interface rather than whatever objRef pointed at.
            _inner = objRef.As(global::ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.IID);
        }

        /// <summary>
        /// The (object) casts stop the null checks from calling this operator again. A null operand
        /// counts as IntPtr.Zero, so two nulls compare equal. Two distinct wrappers over the same
        /// native interface pointer also compare equal.
        /// </summary>
        public static bool operator ==(WebViewControlAcceleratorKeyPressedEventArgs x, WebViewControlAcceleratorKeyPressedEventArgs y) =>
            ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(WebViewControlAcceleratorKeyPressedEventArgs x, WebViewControlAcceleratorKeyPressedEventArgs y) => !(x == y);

        /// <summary>
        /// Routes through ==, so it agrees with GetHashCode, which hashes the same pointer.
        /// </summary>
        public bool Equals(WebViewControlAcceleratorKeyPressedEventArgs other) => this == other;

        /// <summary>
        /// Objects of any other type, and null, fail the pattern and give false without reaching
        /// ==.
        /// </summary>
        public override bool Equals(object obj) => obj is WebViewControlAcceleratorKeyPressedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object can always be taken out of this wrapper when it is passed
        /// back across the ABI.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. When two threads race,
            // the first dictionary stays and the second is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field, not the dictionary just built, so every caller gets the instance
            // that won the race.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Maps a runtime type handle to the interface reference already obtained for it. It is
        /// built on first access only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-free lazy creation as the interface cache, for per-type data stored
            // against this object.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Not cached: every read crosses to the native object.
        /// </summary>
        public global::Windows.UI.Core.CoreAcceleratorKeyEventType EventType =>
            global::ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.get_EventType(_objRef_global__Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs);

        public bool Handled
        {
            get => global::ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.get_Handled(_objRef_global__Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs);
            // The write goes to the native event args, so the value is visible to the code that
            // raised the event.
            set => global::ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.set_Handled(_objRef_global__Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs, value);
        }

        public global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus =>
            global::ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.get_KeyStatus(_objRef_global__Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs);

        public global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyRoutingStage RoutingStage =>
            global::ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.get_RoutingStage(_objRef_global__Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs);

        public global::Windows.System.VirtualKey VirtualKey =>
            global::ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.get_VirtualKey(_objRef_global__Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs);

        /// <summary>
        /// Always false, so the check in GetInterface reduces to the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any return, so every NotHandled result leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is refused here so that the runtime supplies its own implementation
            // instead of the native one.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and any non-negative value means success. On success ppv
            // holds the interface pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.Interop.IWebViewControlMoveFocusRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class WebViewControlMoveFocusRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlMoveFocusRequestedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to IWebViewControlMoveFocusRequestedEventArgs. It backs
        /// Reason, equality and query-interface handling.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// NativeObject also returns _inner, so this pointer is the wrapper's identity for equality
        /// and hashing.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_Interop_IWebViewControlMoveFocusRequestedEventArgs => _inner;

        public static WebViewControlMoveFocusRequestedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<WebViewControlMoveFocusRequestedEventArgs>.FromAbi(thisPtr);
        }

        internal WebViewControlMoveFocusRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the event-args interface by IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Web.UI.Interop.IWebViewControlMoveFocusRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null side compares as IntPtr.Zero. Equality holds whenever both wrap the same native
        /// pointer.
        /// </summary>
        public static bool operator ==(WebViewControlMoveFocusRequestedEventArgs x, WebViewControlMoveFocusRequestedEventArgs y) =>
            ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(WebViewControlMoveFocusRequestedEventArgs x, WebViewControlMoveFocusRequestedEventArgs y) => !(x == y);

        public bool Equals(WebViewControlMoveFocusRequestedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is WebViewControlMoveFocusRequestedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary to land in the field is kept. A losing thread's new dictionary
            // is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read from the native args on every access.
        /// </summary>
        public global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason Reason =>
            global::ABI.Windows.Web.UI.Interop.IWebViewControlMoveFocusRequestedEventArgsMethods.get_Reason(_objRef_global__Windows_Web_UI_Interop_IWebViewControlMoveFocusRequestedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable is declined, since IsOverridableInterface is always false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs counts as success, with ppv filled by the native
            // object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.Interop.WebViewControlProcess))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.Interop.IWebViewControlProcess))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.Interop.WebViewControlProcessRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class WebViewControlProcess : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlProcess>
    {
        /// <summary>
        /// Native IWebViewControlProcess reference. It is set by whichever constructor runs, and
        /// all process members call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache of the default activation factory, shared by all instances. It is volatile
        /// so a reference written by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_UI_Interop_WebViewControlProcess;
        /// <summary>
        /// Separate cache for the factory cast to IWebViewControlProcessFactory, which the options
        /// constructor needs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_UI_Interop_IWebViewControlProcessFactory;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_Interop_IWebViewControlProcess => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_Interop_WebViewControlProcess
        {
            get
            {
                global::WinRT.IObjectReference cached = ___objRef_global__Windows_Web_UI_Interop_WebViewControlProcess;
                // A cached factory is reused only while it belongs to the caller's current COM
                // context. From another context it is fetched again.
                if (cached != null && cached.IsInCurrentContext) return cached;
                // Overwrites the static cache, so the most recently used context's factory is the
                // one kept.
                return ___objRef_global__Windows_Web_UI_Interop_WebViewControlProcess = global::WinRT.ActivationFactory.Get("Windows.Web.UI.Interop.WebViewControlProcess");
            }
        }

        public WebViewControlProcess()
        {
            // Activates a default instance through the plain factory and asks for the
            // IWebViewControlProcess interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_UI_Interop_WebViewControlProcess, global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.IID);
            // Registers this wrapper against the native pointer. This needs _inner set first,
            // because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_UI_Interop_IWebViewControlProcessFactory
        {
            get
            {
                global::WinRT.IObjectReference cached = ___objRef_global__Windows_Web_UI_Interop_IWebViewControlProcessFactory;
                if (cached != null && cached.IsInCurrentContext) return cached;
                // Requests the factory by IID, so the cached reference is already the factory
                // interface.
                return ___objRef_global__Windows_Web_UI_Interop_IWebViewControlProcessFactory = global::WinRT.ActivationFactory.Get("Windows.Web.UI.Interop.WebViewControlProcess", global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessFactoryMethods.IID);
            }
        }

        public WebViewControlProcess(global::Windows.Web.UI.Interop.WebViewControlProcessOptions processOptions)
        {
            // CreateWithOptions returns a raw native pointer that this constructor must release.
            nint instance = WebViewControlProcess._IWebViewControlProcessFactoryMethods.CreateWithOptions(_objRef_global__Windows_Web_UI_Interop_IWebViewControlProcessFactory, processOptions);
            try
            {
                // Wraps the pointer as an IWebViewControlProcess reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.IID, false);
            }
            finally
            {
                // Inside finally, so the raw pointer is released even if wrapping throws. _inner
                // keeps its own reference from GetObjectReferenceForInterface.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instance);
            }
            // Registration and Init follow the same order as in the default constructor, now that
            // _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static WebViewControlProcess FromAbi(nint thisPtr)
        {
            // Zero maps to null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<WebViewControlProcess>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object. Unlike the public constructors, it does no registration
        /// or Init.
        /// </summary>
        internal WebViewControlProcess(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to IWebViewControlProcess by IID.
            _inner = objRef.As(global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal. Wrappers over one native
        /// process pointer are equal.
        /// </summary>
        public static bool operator ==(WebViewControlProcess x, WebViewControlProcess y) =>
            ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(WebViewControlProcess x, WebViewControlProcess y) => !(x == y);

        public bool Equals(WebViewControlProcess other) => this == other;

        public override bool Equals(object obj) => obj is WebViewControlProcess that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps whichever dictionary reaches the field first, so concurrent callers share one
            // cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // First-writer-wins creation, as for the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// hostWindowHandle is passed as a 64-bit integer. The returned operation completes with
        /// the created WebViewControl.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Web.UI.Interop.WebViewControl> CreateWebViewControlAsync(long hostWindowHandle, global::Windows.Foundation.Rect bounds) =>
            global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.CreateWebViewControlAsync(_objRef_global__Windows_Web_UI_Interop_IWebViewControlProcess, hostWindowHandle, bounds);

        /// <summary>
        /// Asks the native process for its controls on each call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.Interop.WebViewControl> GetWebViewControls() =>
            global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.GetWebViewControls(_objRef_global__Windows_Web_UI_Interop_IWebViewControlProcess);

        /// <summary>
        /// Forwards straight to the native process.
        /// </summary>
        public void Terminate() =>
            global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.Terminate(_objRef_global__Windows_Web_UI_Interop_IWebViewControlProcess);

        public event global::Windows.Foundation.TypedEventHandler<WebViewControlProcess, object> ProcessExited
        {
            // Passes this as the sender for the event source. Add and remove look up the source
            // the same way, so removal needs the same delegate instance that was added.
            add => global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.Get_ProcessExited2(_objRef_global__Windows_Web_UI_Interop_IWebViewControlProcess, this).Subscribe(value);
            remove => global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.Get_ProcessExited2(_objRef_global__Windows_Web_UI_Interop_IWebViewControlProcess, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read from the native process on every access.
        /// </summary>
        public string EnterpriseId =>
            global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.get_EnterpriseId(_objRef_global__Windows_Web_UI_Interop_IWebViewControlProcess);

        public bool IsPrivateNetworkClientServerCapabilityEnabled =>
            global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.get_IsPrivateNetworkClientServerCapabilityEnabled(_objRef_global__Windows_Web_UI_Interop_IWebViewControlProcess);

        /// <summary>
        /// The process identifier reported by the native object, fetched on each read.
        /// </summary>
        public uint ProcessId =>
            global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.get_ProcessId(_objRef_global__Windows_Web_UI_Interop_IWebViewControlProcess);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so no NotHandled path leaves a stale pointer in ppv.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime, and no interface is treated as overridable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Success is any HRESULT of zero or above. In that case ppv carries the native
            // object's interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
