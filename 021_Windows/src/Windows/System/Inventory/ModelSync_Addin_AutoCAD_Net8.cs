/*
 * Wraps four kinds of Windows Runtime objects (installed desktop app entries, display requests,
 * diagnostic action results and diagnostic invokers) as .NET classes that forward each member to a
 * native interface through an object reference. Each instance keeps one reference to its default
 * interface in _inner, which property getters, ThisPtr, equality and IWinRTObject.NativeObject all
 * read. Secondary interfaces such as IStringable or IDiagnosticInvoker2 are queried on first use
 * and stored with a compare-exchange, so racing threads end up sharing one reference. Static
 * members go through a factory reference held in a static field and fetched again whenever the
 * cached one is not usable in the current context. COM interface queries are answered by
 * GetInterface, which passes everything except IInspectable on to the native object.
 */
namespace Windows.System.Inventory
{
    #nullable enable
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Inventory.InstalledDesktopApp))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Inventory.IInstalledDesktopApp))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.Inventory.InstalledDesktopAppRcwFactory]
    internal sealed partial class InstalledDesktopApp : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InstalledDesktopApp>
    {
        /// <summary>
        /// Reference to the native object's IInstalledDesktopApp interface, set once by the
        /// constructor and never reassigned; every property getter, ThisPtr and
        /// IWinRTObject.NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the IStringable reference once ToString has needed it, and stays null until then;
        /// volatile so a value stored by another thread through Interlocked is seen by the null
        /// check in the getter below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Statics factory reference shared by all instances; the static getter below may overwrite
        /// it when the stored reference is not usable in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Inventory_IInstalledDesktopAppStatics;
        /// <summary>
        /// Raw native pointer that serves as the wrapper's identity: == and GetHashCode both read
        /// it, so two wrappers over the same native interface pointer count as the same object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface needs no extra query, because the constructor already queried
        /// objRef for the IInstalledDesktopApp IID and stored that result in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Inventory_IInstalledDesktopApp
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Queries the native object for IStringable, then stores the result only if the field is
        /// still null. If two threads race, both run the query, but only the first result is kept
        /// and the other is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_Foundation_IStringable,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID),
                null);
            // Returns the field rather than the query result, so a thread that lost the race still
            // gets the reference the winner stored, and every caller shares it.
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        /// <summary>
        /// Fast path: after the first call the field is non-null and no further query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Gets an object that can be used to call static or factory members that are declared on the Windows Runtime type.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.Inventory.InstalledDesktopApp").AsInterface<I>();
        /// <summary>
        /// Returns the cached statics factory only when it exists and is usable in the current
        /// context. Otherwise it fetches a new one and overwrites the cache. Example: a first call
        /// finds null and fetches; a later call from the same context gets the cached reference; a
        /// call from another context fetches again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Inventory_IInstalledDesktopAppStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_System_Inventory_IInstalledDesktopAppStatics;
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                // Plain assignment with no compare-exchange: concurrent callers may each fetch a
                // factory, and the last write stays in the field while each caller returns the one
                // it fetched.
                return ___objRef_global__Windows_System_Inventory_IInstalledDesktopAppStatics = global::WinRT.ActivationFactory.Get("Windows.System.Inventory.InstalledDesktopApp", global::ABI.Windows.System.Inventory.IInstalledDesktopAppStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Goes through the statics factory, so the first call also fetches that factory; the async
        /// result yields a list of wrappers of this class.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Inventory.InstalledDesktopApp>> GetInventoryAsync() => global::ABI.Windows.System.Inventory.IInstalledDesktopAppStaticsMethods.GetInventoryAsync(_objRef_global__Windows_System_Inventory_IInstalledDesktopAppStatics);
        /// <summary>
        /// A zero pointer maps straight to null without touching the marshaler; any other pointer
        /// is handed to MarshalInspectable, which produces the wrapper.
        /// </summary>
        public static global::Windows.System.Inventory.InstalledDesktopApp FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.Inventory.InstalledDesktopApp>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the IInstalledDesktopApp IID and keeps the result, so _inner always
        /// refers to the default interface whatever interface objRef itself held.
        /// </summary>
        internal InstalledDesktopApp(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Inventory.IInstalledDesktopAppMethods.IID);
        /// <summary>
        /// Compares native pointers, and a null operand counts as IntPtr.Zero: two nulls are equal,
        /// and two distinct wrappers over the same pointer are equal too.
        /// </summary>
        public static bool operator ==(InstalledDesktopApp x, InstalledDesktopApp y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InstalledDesktopApp x, InstalledDesktopApp y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through ==; the object overload returns false for anything that
        /// is not an InstalledDesktopApp, null included.
        /// </summary>
        public bool Equals(InstalledDesktopApp? other) => this == other;
        public override bool Equals(object? obj) => obj is InstalledDesktopApp that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first use with the same
        /// compare-exchange pattern; a dictionary built by a thread that lost the race is
        /// discarded, and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// IWinRTObject cache keyed by RuntimeTypeHandle; it is allocated only when first read, so
        /// instances that are never cast dynamically never create it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for per-type data
        /// attached to this instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The text comes from the native object through IStringable, not from the .NET type name;
        /// the first call also triggers the lazy IStringable query.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        /// <summary>
        /// Like the three properties below, this getter makes a fresh native call on every read;
        /// nothing is cached on the .NET side.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return global::ABI.Windows.System.Inventory.IInstalledDesktopAppMethods.get_DisplayName(_objRef_global__Windows_System_Inventory_IInstalledDesktopApp);
            }
        }
        public string DisplayVersion
        {
            get
            {
                return global::ABI.Windows.System.Inventory.IInstalledDesktopAppMethods.get_DisplayVersion(_objRef_global__Windows_System_Inventory_IInstalledDesktopApp);
            }
        }
        /// <summary>
        /// Read through the same default-interface reference as the other properties; each read
        /// crosses to native code.
        /// </summary>
        public string Id
        {
            get
            {
                return global::ABI.Windows.System.Inventory.IInstalledDesktopAppMethods.get_Id(_objRef_global__Windows_System_Inventory_IInstalledDesktopApp);
            }
        }
        public string Publisher
        {
            get
            {
                return global::ABI.Windows.System.Inventory.IInstalledDesktopAppMethods.get_Publisher(_objRef_global__Windows_System_Inventory_IInstalledDesktopApp);
            }
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable comparison can cause an early
        /// NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM interface queries on this wrapper. ppv is cleared first so it is defined on
        /// every NotHandled path. IInspectable is left to the runtime's own handling. Any other IID
        /// is tried on the native object, and a non-negative HRESULT from TryAs means success, so
        /// ppv then holds the interface and the result is Handled; a negative one gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT instead of throwing, so an unsupported IID ends as
            // NotHandled rather than as an exception.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #nullable restore
    }
}
namespace Windows.System.Display
{
    #nullable enable
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Display.DisplayRequest))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Display.IDisplayRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.Display.DisplayRequestRcwFactory]
    internal sealed partial class DisplayRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayRequest>
    {
        /// <summary>
        /// Default IDisplayRequest reference, set by either constructor; the public one creates a
        /// new native object, the internal one wraps an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached activation factory (queried with no specific interface), which the public
        /// constructor uses to create native instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Display_DisplayRequest;
        /// <summary>
        /// Identity pointer used by ==, GetHashCode and the registration step in the public
        /// constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Display_IDisplayRequest
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Same context-checked caching as the statics getters in this document: the factory is
        /// reused only when usable in the current context and fetched again otherwise.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Display_DisplayRequest
        {
            get
            {
                var __target = ___objRef_global__Windows_System_Display_DisplayRequest;
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return ___objRef_global__Windows_System_Display_DisplayRequest = global::WinRT.ActivationFactory.Get("Windows.System.Display.DisplayRequest");
            }
        }
        /// <summary>
        /// Creates a new native object rather than wrapping an existing one. The order matters:
        /// _inner must be assigned first, because RegisterObjectForInterface reads ThisPtr, which
        /// reads _inner.
        /// </summary>
        public DisplayRequest()
        {
            // Activates a fresh instance through the factory and keeps it as the IDisplayRequest
            // interface, so _inner is the default interface from the start.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_Display_DisplayRequest, global::ABI.Windows.System.Display.IDisplayRequestMethods.IID);
            // Links this wrapper to its native pointer, so marshaling that pointer back into .NET
            // can find this instance instead of creating another wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration and is passed the reference just activated.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null pointer gives null; otherwise MarshalInspectable resolves the wrapper.
        /// </summary>
        public static global::Windows.System.Display.DisplayRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.Display.DisplayRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object; unlike the public constructor it does no activation and
        /// no registration.
        /// </summary>
        internal DisplayRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Display.IDisplayRequestMethods.IID);
        /// <summary>
        /// Pointer identity as in the class above: null counts as zero, and distinct wrappers over
        /// one pointer are equal.
        /// </summary>
        public static bool operator ==(DisplayRequest x, DisplayRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayRequest x, DisplayRequest y) => !(x == y);
        public bool Equals(DisplayRequest? other) => this == other;
        public override bool Equals(object? obj) => obj is DisplayRequest that && this == that;
        /// <summary>
        /// Consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, compare-exchange creation of the query-interface cache; a losing thread's
        /// dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy creation of the per-type data dictionary, following the same pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards straight to the native object; the wrapper keeps no count of active requests,
        /// so pairing these calls with RequestRelease is left to the caller and the native side.
        /// </summary>
        public void RequestActive()
        {
            global::ABI.Windows.System.Display.IDisplayRequestMethods.RequestActive(_objRef_global__Windows_System_Display_IDisplayRequest);
        }
        /// <summary>
        /// Forwards to the native object with no local state change.
        /// </summary>
        public void RequestRelease()
        {
            global::ABI.Windows.System.Display.IDisplayRequestMethods.RequestRelease(_objRef_global__Windows_System_Display_IDisplayRequest);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same query logic as above: IInspectable is NotHandled, other IIDs succeed only when
        /// TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #nullable restore
    }
}
namespace Windows.System.Diagnostics
{
    #nullable enable
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.DiagnosticActionResult))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.IDiagnosticActionResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.Diagnostics.DiagnosticActionResultRcwFactory]
    internal sealed partial class DiagnosticActionResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DiagnosticActionResult>
    {
        /// <summary>
        /// Default IDiagnosticActionResult reference. The class has no factory or public
        /// constructor, so instances only come from FromAbi or the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer read by == and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IDiagnosticActionResult
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Null pointer gives null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.System.Diagnostics.DiagnosticActionResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.DiagnosticActionResult>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the IDiagnosticActionResult interface queried from objRef, not objRef itself.
        /// </summary>
        internal DiagnosticActionResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Diagnostics.IDiagnosticActionResultMethods.IID);
        /// <summary>
        /// Equal when both sides map to the same native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(DiagnosticActionResult x, DiagnosticActionResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DiagnosticActionResult x, DiagnosticActionResult y) => !(x == y);
        public bool Equals(DiagnosticActionResult? other) => this == other;
        public override bool Equals(object? obj) => obj is DiagnosticActionResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, race-tolerant creation of the query-interface cache, as in the classes above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy creation of the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The ABI helper turns the native error value into an Exception object; each read makes a
        /// new native call.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IDiagnosticActionResultMethods.get_ExtendedError(_objRef_global__Windows_System_Diagnostics_IDiagnosticActionResult);
            }
        }
        /// <summary>
        /// Each read fetches the result set from the native object again; nothing is cached here.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Results
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IDiagnosticActionResultMethods.get_Results(_objRef_global__Windows_System_Diagnostics_IDiagnosticActionResult);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable goes to the runtime; other IIDs are Handled only when the native object
        /// reports success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.DiagnosticInvoker))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.IDiagnosticInvoker))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.Diagnostics.DiagnosticInvokerRcwFactory]
    internal sealed partial class DiagnosticInvoker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DiagnosticInvoker>
    {
        /// <summary>
        /// Default IDiagnosticInvoker reference, used by RunDiagnosticActionAsync and for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IDiagnosticInvoker2 reference, null until RunDiagnosticActionFromStringAsync first needs
        /// it; volatile for the same cross-thread visibility as the IStringable field above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker2;
        /// <summary>
        /// Statics factory shared by GetDefault, GetForUser and IsSupported, refetched when it is
        /// not usable in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_IDiagnosticInvokerStatics;
        /// <summary>
        /// Identity pointer for == and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Queries the second interface and stores it only if the field is still empty. Because the
        /// query happens here and not in the constructor, any failure of that query shows up on the
        /// first string-based call instead of when the wrapper is built.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker2()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.Diagnostics.IDiagnosticInvoker2Methods.IID),
                null);
            // Returns whichever reference won the compare-exchange, so all threads share one.
            return ___objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker2;
        }
        /// <summary>
        /// After the first successful call the field is set and no further query runs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker2 => ___objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker2 ?? Make___objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker2();
        /// <summary>
        /// Gets an object that can be used to call static or factory members that are declared on the Windows Runtime type.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.DiagnosticInvoker").AsInterface<I>();
        /// <summary>
        /// Reuses the cached statics factory only within a context where it is usable; otherwise
        /// fetches and overwrites it, with the last concurrent writer's value remaining.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IDiagnosticInvokerStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_System_Diagnostics_IDiagnosticInvokerStatics;
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return ___objRef_global__Windows_System_Diagnostics_IDiagnosticInvokerStatics = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.DiagnosticInvoker", global::ABI.Windows.System.Diagnostics.IDiagnosticInvokerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each of the three static members below routes through the statics factory, so the first
        /// of them called also fetches that factory.
        /// </summary>
        public static global::Windows.System.Diagnostics.DiagnosticInvoker GetDefault() => global::ABI.Windows.System.Diagnostics.IDiagnosticInvokerStaticsMethods.GetDefault(_objRef_global__Windows_System_Diagnostics_IDiagnosticInvokerStatics);
        /// <summary>
        /// The user argument is passed unchanged to the native statics method.
        /// </summary>
        public static global::Windows.System.Diagnostics.DiagnosticInvoker GetForUser(global::Windows.System.User user) => global::ABI.Windows.System.Diagnostics.IDiagnosticInvokerStaticsMethods.GetForUser(_objRef_global__Windows_System_Diagnostics_IDiagnosticInvokerStatics, user);
        /// <summary>
        /// Property, but every read makes a native call through the factory, with no cached value.
        /// </summary>
        public static bool IsSupported => global::ABI.Windows.System.Diagnostics.IDiagnosticInvokerStaticsMethods.get_IsSupported(_objRef_global__Windows_System_Diagnostics_IDiagnosticInvokerStatics);
        /// <summary>
        /// Null pointer gives null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.System.Diagnostics.DiagnosticInvoker FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.DiagnosticInvoker>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the IDiagnosticInvoker interface queried from objRef.
        /// </summary>
        internal DiagnosticInvoker(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Diagnostics.IDiagnosticInvokerMethods.IID);
        /// <summary>
        /// Native-pointer identity, with null counted as zero.
        /// </summary>
        public static bool operator ==(DiagnosticInvoker x, DiagnosticInvoker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DiagnosticInvoker x, DiagnosticInvoker y) => !(x == y);
        public bool Equals(DiagnosticInvoker? other) => this == other;
        public override bool Equals(object? obj) => obj is DiagnosticInvoker that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, compare-exchange creation of the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy creation of the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Uses the default interface; the returned operation reports DiagnosticActionState as
        /// progress and completes with a DiagnosticActionResult wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.System.Diagnostics.DiagnosticActionResult, global::Windows.System.Diagnostics.DiagnosticActionState> RunDiagnosticActionAsync(global::Windows.Data.Json.JsonObject context)
        {
            return global::ABI.Windows.System.Diagnostics.IDiagnosticInvokerMethods.RunDiagnosticActionAsync(_objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker, context);
        }
        /// <summary>
        /// Unlike the JSON-object overload above, this goes through the second interface, which is
        /// fetched lazily on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.System.Diagnostics.DiagnosticActionResult, global::Windows.System.Diagnostics.DiagnosticActionState> RunDiagnosticActionFromStringAsync(string context)
        {
            return global::ABI.Windows.System.Diagnostics.IDiagnosticInvoker2Methods.RunDiagnosticActionFromStringAsync(_objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker2, context);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same query handling as the other classes: IInspectable is NotHandled, and other IIDs
        /// depend on the HRESULT from TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #nullable restore
    }
}
