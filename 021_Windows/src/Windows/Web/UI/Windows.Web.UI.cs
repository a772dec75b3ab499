/*
 * Wraps four Windows Runtime event-argument objects from the web view control as managed classes.
 * Each class holds one native interface reference, obtained in its constructor. Every property is
 * forwarded through a static ABI helper to the native object, so reads are live and setters write
 * straight back to it. Identity, equality and hashing all rest on the native interface pointer,
 * not on the managed wrapper. Two per-instance dictionaries are created lazily with an atomic
 * compare-exchange, and interface queries from the runtime are answered by asking the wrapped
 * native object. The new-window class also fetches a second interface, but only when one of its
 * newer members is first used.
 */
namespace Windows.Web.UI
{
    /// <summary>A projection of the WinRT type 'Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs'.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs))]
    [global::ABI.Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlLongRunningScriptDetectedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    internal sealed partial class WebViewControlLongRunningScriptDetectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed by the constructor to the
        /// long-running-script interface. The properties, the NativeObject view and the pointer
        /// used for equality all read it, and it is never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used only by equality and hashing. Two wrappers are treated as
        /// the same object exactly when this value matches.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner that the property accessors pass to the ABI helpers. The default
        /// interface needs no second query, unlike the lazily fetched reference in the new-window
        /// class.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Web_UI_IWebViewControlLongRunningScriptDetectedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null without touching the marshaller. Any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// As queries the incoming reference for the interface named by the helper's IID and keeps
        /// only the result. The wrapper therefore holds that specific interface rather than
        /// whatever reference the caller passed in.
        /// </summary>
        internal WebViewControlLongRunningScriptDetectedEventArgs(global::WinRT.IObjectReference objRef) => this._inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlLongRunningScriptDetectedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as IntPtr.Zero. Two nulls are
        /// equal. Two distinct managed wrappers whose pointers are both 0x1000 are also equal,
        /// while a null and a wrapper at 0x1000 are not.
        /// </summary>
        public static bool operator ==(global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs? x, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs? x, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs? y) => !(x == y);
        /// <summary>
        /// Delegates to the pointer comparison, so IEquatable and the operator give the same
        /// answer, null included.
        /// </summary>
        public bool Equals(global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs? other) => this == other;
        /// <summary>
        /// A null argument or one of another type fails the pattern and yields false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object? obj) => obj is global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal always
        /// land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the narrowed reference as this object's native identity. GetInterface below and
        /// the runtime's dynamic casting both query through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary, keyed by managed type handle, in which the WinRT layer keeps
        /// interface references already obtained for this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When two
            // threads race, one dictionary is installed and the other is discarded unused.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field rather than the local that was just built, so every racing caller
            // ends up with the one installed instance.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the field is set, the null-coalescing fast path skips allocation entirely.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the WinRT layer's per-object store of extra data
        /// keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Only the first access after construction allocates; later reads return the stored
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls the native getter through the ABI helper. The wrapper stores no copy, so
        /// a later read reflects whatever the native object reports then.
        /// </summary>
        public global::System.TimeSpan ExecutionTime => global::ABI.Windows.Web.UI.IWebViewControlLongRunningScriptDetectedEventArgsMethods.get_ExecutionTime(_objRef_Windows_Web_UI_IWebViewControlLongRunningScriptDetectedEventArgs);
        /// <summary>
        /// Both accessors go to the native object. A value assigned here is stored on the native
        /// side, and the next read fetches it back from there.
        /// </summary>
        public bool StopPageScriptExecution { get => global::ABI.Windows.Web.UI.IWebViewControlLongRunningScriptDetectedEventArgsMethods.get_StopPageScriptExecution(_objRef_Windows_Web_UI_IWebViewControlLongRunningScriptDetectedEventArgs); set => global::ABI.Windows.Web.UI.IWebViewControlLongRunningScriptDetectedEventArgsMethods.set_StopPageScriptExecution(_objRef_Windows_Web_UI_IWebViewControlLongRunningScriptDetectedEventArgs, value); }
        /// <summary>
        /// Returns false for every IID. As a result, the IInspectable comparison in GetInterface is
        /// the only test that defers a query to default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Runs when a query for an interface reaches this managed wrapper. It either hands back a
        /// pointer from the native object in ppv or lets the runtime handle the query itself.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so every NotHandled path leaves no pointer for the caller.
            ppv = default;
            // IInspectable is never forwarded. The runtime's own handling answers that query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value of zero or above counts as success, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT, such as for an interface the native object does not implement,
            // ends here with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Web.UI
{
    /// <summary>A projection of the WinRT type 'Windows.Web.UI.WebViewControlNavigationCompletedEventArgs'.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlNavigationCompletedEventArgs))]
    [global::ABI.Windows.Web.UI.WebViewControlNavigationCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlNavigationCompletedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    internal sealed partial class WebViewControlNavigationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>
    {
        /// <summary>
        /// Narrowed once in the constructor to the navigation-completed interface; all three
        /// read-only properties share it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same pointer rule as the other classes: equality and GetHashCode both read this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Web_UI_IWebViewControlNavigationCompletedEventArgs => _inner;
        /// <summary>
        /// IntPtr.Zero gives null. Other pointers are marshalled to a wrapper for the native object
        /// they point at.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries for the navigation-completed interface before storing, so _inner always holds
        /// that interface.
        /// </summary>
        internal WebViewControlNavigationCompletedEventArgs(global::WinRT.IObjectReference objRef) => this._inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlNavigationCompletedEventArgsMethods.IID);
        /// <summary>
        /// Null wrappers compare as IntPtr.Zero, so comparing a null with a null is true without
        /// reading any native state.
        /// </summary>
        public static bool operator ==(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs? x, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs? x, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs? y) => !(x == y);
        public bool Equals(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs other && this == other;
        /// <summary>
        /// Consistent with the pointer-based equality, so two wrappers of one native object hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily builds the interface cache. It is allocated only when the WinRT layer first asks
        /// for it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange installs a dictionary; a losing thread's
            // allocation is simply dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy creation of the additional-type-data store, following the same compare-exchange
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read-only, like every member of this class. No accessor here changes native state.
        /// </summary>
        public global::System.Boolean IsSuccess => global::ABI.Windows.Web.UI.IWebViewControlNavigationCompletedEventArgsMethods.get_IsSuccess(_objRef_Windows_Web_UI_IWebViewControlNavigationCompletedEventArgs);
        /// <summary>
        /// Converted by the ABI helper on each read; nothing is cached on the wrapper.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlNavigationCompletedEventArgsMethods.get_Uri(_objRef_Windows_Web_UI_IWebViewControlNavigationCompletedEventArgs);
        /// <summary>
        /// Fetched live from the native getter each time it is read, like the other two properties.
        /// </summary>
        public WebErrorStatus WebErrorStatus => global::ABI.Windows.Web.UI.IWebViewControlNavigationCompletedEventArgsMethods.get_WebErrorStatus(_objRef_Windows_Web_UI_IWebViewControlNavigationCompletedEventArgs);
        /// <summary>
        /// Always false, so only the IInspectable test can send a query to default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable return NotHandled at once, with ppv already zeroed.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are tried against the native object. A non-negative HRESULT means ppv
            // holds a usable pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Web.UI
{
    /// <summary>A projection of the WinRT type 'Windows.Web.UI.WebViewControlNavigationStartingEventArgs'.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlNavigationStartingEventArgs))]
    [global::ABI.Windows.Web.UI.WebViewControlNavigationStartingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlNavigationStartingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    internal sealed partial class WebViewControlNavigationStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>
    {
        /// <summary>
        /// Narrowed to the navigation-starting interface by the constructor; both Cancel and Uri
        /// use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Web_UI_IWebViewControlNavigationStartingEventArgs => _inner;
        /// <summary>
        /// A zero pointer returns null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// The caller's reference is queried for the navigation-starting IID, and only the result
        /// is kept.
        /// </summary>
        internal WebViewControlNavigationStartingEventArgs(global::WinRT.IObjectReference objRef) => this._inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlNavigationStartingEventArgsMethods.IID);
        /// <summary>
        /// Pointer comparison with null counted as zero, matching the other three classes.
        /// </summary>
        public static bool operator ==(global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs? x, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs? x, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs? y) => !(x == y);
        public bool Equals(global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs other && this == other;
        /// <summary>
        /// Hash of the native pointer, in step with the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Atomic publish: the field changes from null to a dictionary at most once, so
            // concurrent callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Setting Cancel writes through to the native object. The wrapper keeps no copy, so
        /// reading it back asks the native side again.
        /// </summary>
        public global::System.Boolean Cancel { get => global::ABI.Windows.Web.UI.IWebViewControlNavigationStartingEventArgsMethods.get_Cancel(_objRef_Windows_Web_UI_IWebViewControlNavigationStartingEventArgs); set => global::ABI.Windows.Web.UI.IWebViewControlNavigationStartingEventArgsMethods.set_Cancel(_objRef_Windows_Web_UI_IWebViewControlNavigationStartingEventArgs, value); }
        /// <summary>
        /// Read-only URI, converted by the ABI helper on each access.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlNavigationStartingEventArgsMethods.get_Uri(_objRef_Windows_Web_UI_IWebViewControlNavigationStartingEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query routing as the other classes: IInspectable goes to default handling, and
        /// everything else goes to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is judged by the HRESULT sign. Zero and positive codes are both treated as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Web.UI
{
    /// <summary>A projection of the WinRT type 'Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs'.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs))]
    [global::ABI.Windows.Web.UI.WebViewControlNewWindowRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    internal sealed partial class WebViewControlNewWindowRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>
    {
        /// <summary>
        /// Reference to the first new-window-requested interface, set once in the constructor.
        /// Handled, Referrer and Uri use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the second interface. Because the field is volatile, a thread
        /// that reads it as non-null sees the published reference instead of a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs => _inner;
        /// <summary>
        /// Obtains the second interface from the native object through the NativeObject view, which
        /// is the same reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference Make__objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2()
        {
            // The As query runs before CompareExchange is called. Threads that race may each
            // perform the query, but only the first result is stored, and the others are not kept
            // in the field.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs2Methods.IID), null);
            // Returns the field, so every caller gets the stored reference even if its own query
            // result was not the one kept.
            return ___objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2;
        }
        /// <summary>
        /// The query runs only on first use of GetDeferral or NewWindow. Members of the first
        /// interface never touch this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2 => ___objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2 ?? Make__objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2();
        public static global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Only the first interface is queried here; the second one waits until it is first needed.
        /// </summary>
        internal WebViewControlNewWindowRequestedEventArgs(global::WinRT.IObjectReference objRef) => this._inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgsMethods.IID);
        public static bool operator ==(global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs? x, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs? x, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs? y) => !(x == y);
        public bool Equals(global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer of the first interface, the same value the equality operators
        /// compare.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the cache only if the field is still null, so a concurrent first access
            // cannot replace a dictionary already in use.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Declared for a later platform than the class. The call goes through the second interface
        /// and triggers its lazy query on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs2Methods.GetDeferral(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2);
        /// <summary>
        /// Handled lives on the first interface. Both accessors read and write the native object
        /// directly.
        /// </summary>
        public global::System.Boolean Handled { get => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgsMethods.get_Handled(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs); set => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgsMethods.set_Handled(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs, value); }
        /// <summary>
        /// Both accessors route through the second interface. Assigning a control passes it to the
        /// native side through the ABI helper, and reading it returns whatever the native object
        /// holds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Web.UI.IWebViewControl NewWindow { get => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs2Methods.get_NewWindow(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2); set => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs2Methods.set_NewWindow(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2, value); }
        /// <summary>
        /// Read live from the first interface; nothing is stored on the wrapper.
        /// </summary>
        public global::System.Uri Referrer => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgsMethods.get_Referrer(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs);
        /// <summary>
        /// Converted from the native value on every read, like Referrer.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgsMethods.get_Uri(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs);
        /// <summary>
        /// Always false, so no IID beyond IInspectable is held back from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // An IInspectable query is answered by the runtime, not by the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other IID to the wrapped object. A non-negative HRESULT means ppv holds
            // a pointer and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached on a failing HRESULT; ppv stays zero and the runtime decides what happens
            // next.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
