/*
 * Wraps four Windows Runtime objects (two read-only resource-group reports, a URI handler host and
 * a URI handler registration) as managed classes whose public members forward each call to native
 * interface methods through one held object reference. Each wrapper keeps that reference in
 * _inner, got either by querying a supplied reference for the class's interface or, for
 * AppUriHandlerHost, by activating a new native instance through a cached activation factory.
 * Equality and hashing follow the native interface pointer, not the managed instance. Per-object
 * caches for interface lookups and extra type data are created lazily on first access. COM
 * interface queries are answered by asking the wrapped object, except IInspectable, which is left
 * to the runtime's default handling.
 */
namespace Windows.System
{
    #nullable enable
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppResourceGroupMemoryReport))]
    [global::ABI.Windows.System.AppResourceGroupMemoryReportRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppResourceGroupMemoryReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class AppResourceGroupMemoryReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.AppResourceGroupMemoryReport>
    {
        /// <summary>
        /// The one native reference every member goes through. It is set only in a constructor and
        /// never replaced, so equality, hashing and property reads all see the same interface
        /// pointer for the object's lifetime.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used by the equality operators and GetHashCode, read from _inner
        /// when that is set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias through which each getter reaches the native methods. It is the same reference as
        /// _inner, already queried for the report interface in the constructor, so the calls need
        /// no further cast.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppResourceGroupMemoryReport => _inner;



        /// <summary>
        /// A zero pointer gives null without touching the marshaler. Any other pointer is handed to
        /// MarshalInspectable, and its result is cast to this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(thisPtr))]
        public static global::Windows.System.AppResourceGroupMemoryReport? FromAbi(nint thisPtr) => thisPtr == default ? null : (AppResourceGroupMemoryReport)global::WinRT.MarshalInspectable<global::Windows.System.AppResourceGroupMemoryReport>.FromAbi(thisPtr);


        /// <summary>
        /// Queries the given reference for this class's interface, so _inner holds that interface
        /// even when the caller passed a reference to another interface of the same object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        internal AppResourceGroupMemoryReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.IAppResourceGroupMemoryReportMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their interface pointers match, so separate managed
        /// instances around one native object compare equal. A null side counts as pointer zero:
        /// null == null is true, and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(AppResourceGroupMemoryReport x, AppResourceGroupMemoryReport y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppResourceGroupMemoryReport x, AppResourceGroupMemoryReport y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator, so IEquatable, object equality and ==
        /// always agree. An argument of any other type gives false.
        /// </summary>
        public bool Equals(AppResourceGroupMemoryReport? other) => this == other;
        public override bool Equals(object? obj) => obj is AppResourceGroupMemoryReport that && this == that;
        /// <summary>
        /// The hash comes from the same pointer equality uses, so wrappers that compare equal also
        /// hash alike, as dictionaries and sets require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that a native object backs this wrapper and can be unwrapped
        /// from it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null. The method
        /// then returns whatever the field holds, so threads racing on first access all get the
        /// same dictionary and the losing threads' copies are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// After the first access the field is read directly; only a null field goes through
        /// MakeQueryInterfaceCache.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the interface cache: the first stored dictionary
        /// wins and is returned to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();





        /// <summary>
        /// Each of the four getters below makes a native call on every read. The wrapper stores
        /// none of the values.
        /// </summary>
        public global::Windows.System.AppMemoryUsageLevel CommitUsageLevel => global::ABI.Windows.System.IAppResourceGroupMemoryReportMethods.get_CommitUsageLevel(_objRef_global__Windows_System_IAppResourceGroupMemoryReport);
        public ulong CommitUsageLimit => global::ABI.Windows.System.IAppResourceGroupMemoryReportMethods.get_CommitUsageLimit(_objRef_global__Windows_System_IAppResourceGroupMemoryReport);
        public ulong PrivateCommitUsage => global::ABI.Windows.System.IAppResourceGroupMemoryReportMethods.get_PrivateCommitUsage(_objRef_global__Windows_System_IAppResourceGroupMemoryReport);
        public ulong TotalCommitUsage => global::ABI.Windows.System.IAppResourceGroupMemoryReportMethods.get_TotalCommitUsage(_objRef_global__Windows_System_IAppResourceGroupMemoryReport);
        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface comes down to the
        /// IInspectable test alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the IInspectable path returns with a zero pointer.
            ppv = default;
            // IInspectable gets NotHandled so the runtime falls back to its default handling.
            // Every other IID is passed on to the wrapped object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success, with ppv holding
            // the interface. A failure code such as E_NOINTERFACE has its high bit set, so it is
            // negative as an int and the method ends with NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System
{
    #nullable enable
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppResourceGroupStateReport))]
    [global::ABI.Windows.System.AppResourceGroupStateReportRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppResourceGroupStateReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class AppResourceGroupStateReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.AppResourceGroupStateReport>
    {
        /// <summary>
        /// Single native reference for the state report. It is assigned once in the constructor and
        /// is the source of every pointer and getter below.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, taken from _inner when that is set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Same reference as _inner. The two state getters pass it to the native methods.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppResourceGroupStateReport => _inner;



        /// <summary>
        /// Zero maps to null. Other pointers go through MarshalInspectable and are cast to this
        /// class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(thisPtr))]
        public static global::Windows.System.AppResourceGroupStateReport? FromAbi(nint thisPtr) => thisPtr == default ? null : (AppResourceGroupStateReport)global::WinRT.MarshalInspectable<global::Windows.System.AppResourceGroupStateReport>.FromAbi(thisPtr);


        /// <summary>
        /// Queries the incoming reference for the state report interface before storing it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        internal AppResourceGroupStateReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.IAppResourceGroupStateReportMethods.IID);
        }

        /// <summary>
        /// Equality by interface pointer, with a null wrapper treated as pointer zero. Two wrappers
        /// around one native report are equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(AppResourceGroupStateReport x, AppResourceGroupStateReport y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppResourceGroupStateReport x, AppResourceGroupStateReport y) => !(x == y);
        /// <summary>
        /// Routes through the operator so every form of equality gives one answer.
        /// </summary>
        public bool Equals(AppResourceGroupStateReport? other) => this == other;
        public override bool Equals(object? obj) => obj is AppResourceGroupStateReport that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks this wrapper as backed by a native object that can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The first writer wins through CompareExchange. Every caller gets the dictionary actually
        /// stored in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Skips creation once the field is non-null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the extra type data map with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Skips creation once the field is non-null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();





        /// <summary>
        /// Read from the native object on every access. Nothing is cached here.
        /// </summary>
        public global::Windows.System.AppResourceGroupEnergyQuotaState EnergyQuotaState => global::ABI.Windows.System.IAppResourceGroupStateReportMethods.get_EnergyQuotaState(_objRef_global__Windows_System_IAppResourceGroupStateReport);
        public global::Windows.System.AppResourceGroupExecutionState ExecutionState => global::ABI.Windows.System.IAppResourceGroupStateReportMethods.get_ExecutionState(_objRef_global__Windows_System_IAppResourceGroupStateReport);
        /// <summary>
        /// No IID is treated as overridable, so only IInspectable is declined below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts from zero so the early NotHandled return carries no pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supports the IID and ppv
            // is filled. A negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System
{
    #nullable enable
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppUriHandlerHost))]
    [global::ABI.Windows.System.AppUriHandlerHostRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppUriHandlerHost))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class AppUriHandlerHost : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.AppUriHandlerHost>
    {
        /// <summary>
        /// Native reference for the host. All three constructors set it and nothing else writes it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity, registration and hashing. The public constructors read it
        /// right after setting _inner.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Same reference as _inner, used by the Name getter and setter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppUriHandlerHost => _inner;
        /// <summary>
        /// Shared cache of the plain activation factory, used by the parameterless constructor.
        /// Being volatile, a factory stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_AppUriHandlerHost;
        /// <summary>
        /// The cached factory is reused only if it belongs to the caller's current COM context.
        /// Otherwise a fresh factory is fetched and overwrites the cache. For example, a factory
        /// first cached from context A is replaced when a call arrives from context B.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_AppUriHandlerHost => ___objRef_global__Windows_System_AppUriHandlerHost is { } value && value.IsInCurrentContext ? value : (___objRef_global__Windows_System_AppUriHandlerHost = global::WinRT.ActivationFactory.Get("Windows.System.AppUriHandlerHost"));
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        public AppUriHandlerHost()
        {
            // Asks the factory for a new native instance and gets it back already queried for the
            // host interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_AppUriHandlerHost, global::ABI.Windows.System.IAppUriHandlerHostMethods.IID);
            // Maps the native pointer to this wrapper. It must follow the assignment of _inner
            // because ThisPtr reads that field.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands the new reference to the wrapper helper once registration is done, the same
            // order both public constructors use.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate cache for the factory obtained with the factory interface IID. The string
        /// constructor uses it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_System_IAppUriHandlerHostFactory;
        /// <summary>
        /// Same context check as the plain factory cache: a stale context triggers a refetch and
        /// overwrite.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IAppUriHandlerHostFactory => ___objRef_global__Windows_System_IAppUriHandlerHostFactory is { } value && value.IsInCurrentContext ? value : (___objRef_global__Windows_System_IAppUriHandlerHostFactory = global::WinRT.ActivationFactory.Get("Windows.System.AppUriHandlerHost", global::ABI.Windows.System.IAppUriHandlerHostFactoryMethods.IID));
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        public AppUriHandlerHost(string name)
        {
            // CreateInstance returns a raw pointer to the new native object, which this
            // constructor must release itself.
            nint instancePtr = global::Windows.System.AppUriHandlerHost._IAppUriHandlerHostFactoryMethods.CreateInstance(_objRef_global__Windows_System_IAppUriHandlerHostFactory, name);
            try
            {
                // Wraps the raw pointer as an object reference for the host interface. From here
                // on the object uses _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.System.IAppUriHandlerHostMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from CreateInstance whether or not the wrapping threw,
                // so it is not left alive on failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration again runs after _inner is assigned, because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null. Any other pointer is marshaled and cast to the host class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(thisPtr))]
        public static global::Windows.System.AppUriHandlerHost? FromAbi(nint thisPtr) => thisPtr == default ? null : (AppUriHandlerHost)global::WinRT.MarshalInspectable<global::Windows.System.AppUriHandlerHost>.FromAbi(thisPtr);


        /// <summary>
        /// Wraps an existing native host without activation, querying the reference for the host
        /// interface.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        internal AppUriHandlerHost(global::WinRT.IObjectReference objRef)
        {
            // No registration or helper setup is done here, unlike the two public constructors.
            _inner = objRef.As(global::ABI.Windows.System.IAppUriHandlerHostMethods.IID);
        }

        /// <summary>
        /// Hosts compare by interface pointer, with null as pointer zero, so two wrappers of one
        /// native host are equal.
        /// </summary>
        public static bool operator ==(AppUriHandlerHost x, AppUriHandlerHost y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppUriHandlerHost x, AppUriHandlerHost y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator.
        /// </summary>
        public bool Equals(AppUriHandlerHost? other) => this == other;
        public override bool Equals(object? obj) => obj is AppUriHandlerHost that && this == that;
        /// <summary>
        /// Hash follows the compared pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the host wrapper as backed by an unwrappable native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publishes one dictionary through CompareExchange and returns the stored one, so
        /// concurrent first calls share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creation runs only while the field is null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-writer-wins creation for the extra type data map.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Creation runs only while the field is null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();





        /// <summary>
        /// Both accessors cross to the native object, so a set is visible only through the native
        /// side and no copy is kept here.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.System.IAppUriHandlerHostMethods.get_Name(_objRef_global__Windows_System_IAppUriHandlerHost);
            set => global::ABI.Windows.System.IAppUriHandlerHostMethods.set_Name(_objRef_global__Windows_System_IAppUriHandlerHost, value);
        }
        /// <summary>
        /// Always false, so only the IInspectable comparison can decline a query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // A zero pointer is returned when the query is declined for IInspectable.
            ppv = default;
            // IInspectable falls back to the runtime's default handling. Any other IID is asked of
            // the native host.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or more. Failure codes are negative and lead to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System
{
    #nullable enable
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppUriHandlerRegistration))]
    [global::ABI.Windows.System.AppUriHandlerRegistrationRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppUriHandlerRegistration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class AppUriHandlerRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.AppUriHandlerRegistration>
    {
        /// <summary>
        /// Native reference for the registration. It is set once in the constructor and used by
        /// every member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and used for the hash.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Same reference as _inner. The async methods and getters pass it to the native calls.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppUriHandlerRegistration => _inner;



        /// <summary>
        /// Null for a zero pointer; otherwise the marshaled object is cast to the registration
        /// class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(thisPtr))]
        public static global::Windows.System.AppUriHandlerRegistration? FromAbi(nint thisPtr) => thisPtr == default ? null : (AppUriHandlerRegistration)global::WinRT.MarshalInspectable<global::Windows.System.AppUriHandlerRegistration>.FromAbi(thisPtr);


        /// <summary>
        /// This class has no public constructor. Instances come from this constructor or from
        /// FromAbi.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        internal AppUriHandlerRegistration(global::WinRT.IObjectReference objRef)
        {
            // Queries the reference for the registration interface before keeping it.
            _inner = objRef.As(global::ABI.Windows.System.IAppUriHandlerRegistrationMethods.IID);
        }

        /// <summary>
        /// Equality by interface pointer, with null as zero, so wrappers of one native registration
        /// are equal.
        /// </summary>
        public static bool operator ==(AppUriHandlerRegistration x, AppUriHandlerRegistration y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppUriHandlerRegistration x, AppUriHandlerRegistration y) => !(x == y);
        /// <summary>
        /// Every equality form defers to the operator.
        /// </summary>
        public bool Equals(AppUriHandlerRegistration? other) => this == other;
        public override bool Equals(object? obj) => obj is AppUriHandlerRegistration that && this == that;
        /// <summary>
        /// Hash matches the pointer equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the registration wrapper as backed by an unwrappable native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange keeps the first dictionary stored, and all callers get that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creation runs only while the field is null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the extra type data map under the same rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Creation runs only while the field is null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();





        /// <summary>
        /// Returns the native async operation as-is. The list of AppUriHandlerHost wrappers is
        /// available only once the caller awaits or completes it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.System.AppUriHandlerHost>> GetAppAddedHostsAsync() => global::ABI.Windows.System.IAppUriHandlerRegistrationMethods.GetAppAddedHostsAsync(_objRef_global__Windows_System_IAppUriHandlerRegistration);
        /// <summary>
        /// Hands the hosts sequence to the native method and returns its async action. The call
        /// does not wait for that action to finish.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetAppAddedHostsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.System.AppUriHandlerHost> hosts) => global::ABI.Windows.System.IAppUriHandlerRegistrationMethods.SetAppAddedHostsAsync(_objRef_global__Windows_System_IAppUriHandlerRegistration, hosts);
        /// <summary>
        /// Both getters read the native registration on each access.
        /// </summary>
        public string Name => global::ABI.Windows.System.IAppUriHandlerRegistrationMethods.get_Name(_objRef_global__Windows_System_IAppUriHandlerRegistration);
        public global::Windows.System.User User => global::ABI.Windows.System.IAppUriHandlerRegistrationMethods.get_User(_objRef_global__Windows_System_IAppUriHandlerRegistration);
        /// <summary>
        /// No interface is overridable here, leaving IInspectable as the only early decline.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("C#/WinRT", "2.3.0+e17fbbb0fdd8e09a6f6dbfed4b35371475ee1804")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero pointer for the IInspectable decline path.
            ppv = default;
            // IInspectable falls back to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native registration supplied the
            // interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
