/*
 * Exposes three Windows Runtime objects from the web view interop API as .NET classes: arguments
 * for an accelerator key press, arguments for a focus move request, and a process that hosts web
 * view controls. Each class keeps one object reference narrowed to its main interface, and every
 * property, method and event passes that reference to static ABI helper methods, so values live on
 * the native object rather than in managed fields. Wrappers come from native pointers through
 * FromAbi, from an existing reference through the internal constructor, or, for the process class,
 * from activation through a cached factory. Equality and hashing compare the native interface
 * pointer, and interface queries are passed on to the wrapped object, except for IInspectable.
 */
namespace Windows.Web.UI.Interop
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs))]
    [global::ABI.Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgs))]
    internal sealed partial class WebViewControlAcceleratorKeyPressedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlAcceleratorKeyPressedEventArgs>
    {
        /// <summary>
        /// The single reference to the native object, set once in a constructor. Every property
        /// below reads through it, and so do identity comparisons through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used for equality and hashing, so identity follows the native
        /// object rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias under the interface-specific name that the property bodies pass to the ABI
        /// helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs => _inner;
        
        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is resolved by
        /// MarshalInspectable and cast to this class, which throws InvalidCastException if the
        /// resolved object is of another type.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Queries objRef for this class's interface, so _inner holds that interface even when
        /// objRef was obtained for another one on the same object.
        /// </summary>
        internal WebViewControlAcceleratorKeyPressedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.IID) ;
        }
        
        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls compare equal and null never equals a live
        /// wrapper. Two separate wrappers around the same native pointer, for example both at
        /// 0x1000, compare equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(WebViewControlAcceleratorKeyPressedEventArgs x, WebViewControlAcceleratorKeyPressedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebViewControlAcceleratorKeyPressedEventArgs x, WebViewControlAcceleratorKeyPressedEventArgs y) => !(x == y);
        /// <summary>
        /// Defers to ==, so a null argument gives false for this live instance.
        /// </summary>
        public bool Equals(WebViewControlAcceleratorKeyPressedEventArgs other) => this == other;
        /// <summary>
        /// Objects of any other type fail the pattern test and give false before pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is WebViewControlAcceleratorKeyPressedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference that the properties use, so the runtime's casts and queries
        /// act on that object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interlocked.CompareExchange stores the new dictionary only if the field is still null.
        /// When two threads race, the loser's dictionary is dropped and both return the winner's,
        /// so every caller ends up with one shared cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and enters the locking path only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same compare-and-swap pattern as the query cache, so concurrent first reads
        /// agree on one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls the native object; nothing is cached, so a second read may differ if the
        /// native state has changed.
        /// </summary>
        public global::Windows.UI.Core.CoreAcceleratorKeyEventType EventType
        {
            get
            {
                return global::ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.get_EventType(_objRef_Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs);
            }
        }
        /// <summary>
        /// The only writable member of these arguments. The setter writes through to the native
        /// object, and a later get reports what the native object returns, not a managed copy.
        /// </summary>
        public bool Handled
        {
            get
            {
                return global::ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.get_Handled(_objRef_Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs);
            }
            set
            {
                global::ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.set_Handled(_objRef_Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs, value);
            }
        }
        /// <summary>
        /// Returned as a CorePhysicalKeyStatus value read from the native object on each call.
        /// </summary>
        public global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus
        {
            get
            {
                return global::ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.get_KeyStatus(_objRef_Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs);
            }
        }
        /// <summary>
        /// Read afresh on each access, like the other properties.
        /// </summary>
        public global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyRoutingStage RoutingStage
        {
            get
            {
                return global::ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.get_RoutingStage(_objRef_Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs);
            }
        }
        public global::Windows.System.VirtualKey VirtualKey
        {
            get
            {
                return global::ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.get_VirtualKey(_objRef_Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs);
            }
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable comparison can turn a query away
        /// before the native object is asked.
        /// </summary>
        private  bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv is cleared first so the NotHandled paths return a zero pointer. IInspectable is left
        /// to the runtime. Any other IID goes to TryAs on the native object: an HRESULT of zero or
        /// above means success and returns Handled with the pointer from TryAs, while a negative
        /// one gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs))]
    [global::ABI.Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.Interop.IWebViewControlMoveFocusRequestedEventArgs))]
    internal sealed partial class WebViewControlMoveFocusRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlMoveFocusRequestedEventArgs>
    {
        /// <summary>
        /// Holds the native reference for the focus-move arguments, with the same single assignment
        /// and read pattern as the key-press wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Web_UI_Interop_IWebViewControlMoveFocusRequestedEventArgs => _inner;
        
        /// <summary>
        /// A zero pointer maps to null; otherwise the marshaller supplies the wrapper and the
        /// result is cast to this class.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Narrows objRef to the focus-move arguments interface before storing it.
        /// </summary>
        internal WebViewControlMoveFocusRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.UI.Interop.IWebViewControlMoveFocusRequestedEventArgsMethods.IID) ;
        }
        
        /// <summary>
        /// Pointer identity with null treated as zero, matching the other wrappers in this
        /// namespace.
        /// </summary>
        public static bool operator ==(WebViewControlMoveFocusRequestedEventArgs x, WebViewControlMoveFocusRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebViewControlMoveFocusRequestedEventArgs x, WebViewControlMoveFocusRequestedEventArgs y) => !(x == y);
        public bool Equals(WebViewControlMoveFocusRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebViewControlMoveFocusRequestedEventArgs that && this == that;
        /// <summary>
        /// Hash taken from the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange installs a dictionary; later callers return
            // whatever the field holds.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily created with the same compare-and-swap, so concurrent callers share one
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The only data these arguments carry, fetched from the native object on every read.
        /// </summary>
        public global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason Reason
        {
            get
            {
                return global::ABI.Windows.Web.UI.Interop.IWebViewControlMoveFocusRequestedEventArgsMethods.get_Reason(_objRef_Windows_Web_UI_Interop_IWebViewControlMoveFocusRequestedEventArgs);
            }
        }
        private  bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same routing as the other wrappers: IInspectable falls to the runtime, and other IIDs
        /// are handled only if TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.Interop.WebViewControlProcess))]
    [global::ABI.Windows.Web.UI.Interop.WebViewControlProcessRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.Interop.IWebViewControlProcess))]
    internal sealed partial class WebViewControlProcess : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebViewControlProcess>
    {
        /// <summary>
        /// Reference to the process object, assigned by whichever constructor built this wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Web_UI_Interop_IWebViewControlProcess => _inner;
        
        /// <summary>
        /// Static and volatile so that all threads see the latest factory written by the getter
        /// below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Web_UI_Interop_WebViewControlProcess;
        /// <summary>
        /// Reuses the cached activation factory only while it belongs to the current COM context.
        /// Otherwise it fetches a new one and overwrites the cache, so a factory from another
        /// context is replaced rather than used. Threads that race may each fetch a factory, and
        /// the last write stays in the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Web_UI_Interop_WebViewControlProcess
        {
            get
            {
                var cachedFactory = __objRef_Windows_Web_UI_Interop_WebViewControlProcess;
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                return __objRef_Windows_Web_UI_Interop_WebViewControlProcess = global::WinRT.ActivationFactory.Get("Windows.Web.UI.Interop.WebViewControlProcess");
            }
        }
        /// <summary>
        /// Activates a new native process object through the default factory and asks for the
        /// process interface. Registration comes after _inner is set because ThisPtr reads _inner;
        /// calling it earlier would read a null reference.
        /// </summary>
        public WebViewControlProcess()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Web_UI_Interop_WebViewControlProcess, global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// A separate cache because this factory is requested for the factory interface that offers
        /// CreateWithOptions, not for plain activation.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Web_UI_Interop_IWebViewControlProcessFactory;
        /// <summary>
        /// Same context check as the activation factory: a cached value from another context is
        /// replaced by a fresh lookup.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Web_UI_Interop_IWebViewControlProcessFactory
        {
            get
            {
                var cachedFactory = __objRef_Windows_Web_UI_Interop_IWebViewControlProcessFactory;
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                return __objRef_Windows_Web_UI_Interop_IWebViewControlProcessFactory = global::WinRT.ActivationFactory.Get("Windows.Web.UI.Interop.WebViewControlProcess", global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessFactoryMethods.IID) ;
            }
        }
        /// <summary>
        /// CreateWithOptions returns a raw pointer that this constructor owns. It is wrapped into
        /// an object reference, and the finally block releases the raw pointer whether or not
        /// wrapping throws, so only the wrapped reference survives. Registration and Init then
        /// follow, in the same order as in the default constructor.
        /// </summary>
        public unsafe WebViewControlProcess(global::Windows.Web.UI.Interop.WebViewControlProcessOptions processOptions)
        {
            nint abiThis = WebViewControlProcess._IWebViewControlProcessFactoryMethods.CreateWithOptions(_objRef_Windows_Web_UI_Interop_IWebViewControlProcessFactory, processOptions);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiThis, global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiThis);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Resolves a native pointer to a process wrapper; a zero pointer yields null instead of a
        /// wrapper.
        /// </summary>
        public static global::Windows.Web.UI.Interop.WebViewControlProcess FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Web.UI.Interop.WebViewControlProcess)global::WinRT.MarshalInspectable<global::Windows.Web.UI.Interop.WebViewControlProcess>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Wraps an existing reference without activating anything, narrowing it to the process
        /// interface.
        /// </summary>
        internal WebViewControlProcess(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.IID) ;
        }
        
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; null counts as a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(WebViewControlProcess x, WebViewControlProcess y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebViewControlProcess x, WebViewControlProcess y) => !(x == y);
        public bool Equals(WebViewControlProcess other) => this == other;
        public override bool Equals(object obj) => obj is WebViewControlProcess that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the query cache once, even when threads race on the first use.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Installs the type-data dictionary once; concurrent first callers all get the stored
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the host window handle, as a long, and the bounds to the native process and
        /// returns its pending operation unchanged. Nothing is awaited here, so the control exists
        /// only once the caller awaits the operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Web.UI.Interop.WebViewControl> CreateWebViewControlAsync(long hostWindowHandle, global::Windows.Foundation.Rect bounds)
        {
            return global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.CreateWebViewControlAsync(_objRef_Windows_Web_UI_Interop_IWebViewControlProcess, hostWindowHandle, bounds);
        }
        /// <summary>
        /// Returns the list produced by the ABI helper from the native process; no managed copy is
        /// kept.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.Interop.WebViewControl> GetWebViewControls()
        {
            return global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.GetWebViewControls(_objRef_Windows_Web_UI_Interop_IWebViewControlProcess);
        }
        /// <summary>
        /// Forwards termination to the native process; the wrapper itself stays usable as an object
        /// reference afterwards.
        /// </summary>
        public void Terminate()
        {
            global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.Terminate(_objRef_Windows_Web_UI_Interop_IWebViewControlProcess);
        }
        /// <summary>
        /// Each add and remove fetches the event source for this object, with this instance passed
        /// as the sender, and subscribes or unsubscribes the delegate there. To detach a handler,
        /// remove must be given the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.Interop.WebViewControlProcess, object> ProcessExited
        {
            add
            {
                global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.Get_ProcessExited2(_objRef_Windows_Web_UI_Interop_IWebViewControlProcess, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.Get_ProcessExited2(_objRef_Windows_Web_UI_Interop_IWebViewControlProcess, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Read from the native process on each access, with no caching in the wrapper.
        /// </summary>
        public string EnterpriseId
        {
            get
            {
                return global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.get_EnterpriseId(_objRef_Windows_Web_UI_Interop_IWebViewControlProcess);
            }
        }
        /// <summary>
        /// Reports the flag held by the native process, read fresh each time.
        /// </summary>
        public bool IsPrivateNetworkClientServerCapabilityEnabled
        {
            get
            {
                return global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.get_IsPrivateNetworkClientServerCapabilityEnabled(_objRef_Windows_Web_UI_Interop_IWebViewControlProcess);
            }
        }
        /// <summary>
        /// The native process id as an unsigned 32-bit value, queried on each read.
        /// </summary>
        public uint ProcessId
        {
            get
            {
                return global::ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.get_ProcessId(_objRef_Windows_Web_UI_Interop_IWebViewControlProcess);
            }
        }
        /// <summary>
        /// Constant false, so no IID is held back on this basis in GetInterface.
        /// </summary>
        private  bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Follows the same query path as the event-argument wrappers, so the process wrapper
        /// answers only the interfaces that the native object itself supports.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
