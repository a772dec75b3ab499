/*
 * Wraps the Windows Runtime object that runs diagnostic actions and adds static members for
 * obtaining one. Static calls go through a cached activation factory reference, which is fetched
 * again whenever the cached one is not valid in the caller's context. Instance calls use _inner,
 * which holds the primary invoker interface. The exception is RunDiagnosticActionFromStringAsync,
 * which needs the second invoker interface; that reference is queried from the native object on
 * first use and then cached. Equality, hashing and interface queries all work on the native
 * pointer held by _inner.
 */
namespace Windows.System.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.DiagnosticInvoker))]
    [global::ABI.Windows.System.Diagnostics.DiagnosticInvokerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.IDiagnosticInvoker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class DiagnosticInvoker :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.System.Diagnostics.DiagnosticInvoker>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker => _inner;
        /// <summary>
        /// Null until the string-based run method first needs it. It is volatile so that a
        /// reference stored by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker2()
        {
            // Queries the native object for the second interface and stores the result only if no
            // thread stored one first. The method returns whichever value won, so all callers
            // share one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.Diagnostics.IDiagnosticInvoker2Methods.IID), null);
            return ___objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker2 => ___objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker2 ?? Make___objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker2();
        /// <summary>
        /// Fetches the activation factory anew on every call and casts it to the requested
        /// interface I. Nothing is cached here, unlike the statics reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.DiagnosticInvoker").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_IDiagnosticInvokerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IDiagnosticInvokerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_System_Diagnostics_IDiagnosticInvokerStatics;
                // The cached factory is reused only when it is non-null and valid in the current
                // context. Otherwise a fresh factory is fetched and written over the cache, so
                // when threads in different contexts alternate, the last fetch wins.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_System_Diagnostics_IDiagnosticInvokerStatics = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.DiagnosticInvoker", global::ABI.Windows.System.Diagnostics.IDiagnosticInvokerStaticsMethods.IID));
            }
        }
        /// <summary>
        /// GetDefault and GetForUser both go through the context-checked statics factory. The user
        /// argument is passed to the native call unchanged.
        /// </summary>
        public static global::Windows.System.Diagnostics.DiagnosticInvoker GetDefault() => global::ABI.Windows.System.Diagnostics.IDiagnosticInvokerStaticsMethods.GetDefault(_objRef_global__Windows_System_Diagnostics_IDiagnosticInvokerStatics);
        public static global::Windows.System.Diagnostics.DiagnosticInvoker GetForUser(global::Windows.System.User user) => global::ABI.Windows.System.Diagnostics.IDiagnosticInvokerStaticsMethods.GetForUser(_objRef_global__Windows_System_Diagnostics_IDiagnosticInvokerStatics, user);
        /// <summary>
        /// Each read makes a native call; the answer is not remembered between reads.
        /// </summary>
        public static bool IsSupported => global::ABI.Windows.System.Diagnostics.IDiagnosticInvokerStaticsMethods.get_IsSupported(_objRef_global__Windows_System_Diagnostics_IDiagnosticInvokerStatics);
        /// <summary>
        /// Zero yields null; any other pointer is turned into a wrapper by the marshaller.
        /// </summary>
        public static global::Windows.System.Diagnostics.DiagnosticInvoker FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.DiagnosticInvoker>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the primary invoker interface. The second interface is not queried
        /// here; it is queried later, on demand.
        /// </summary>
        internal DiagnosticInvoker(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.IDiagnosticInvokerMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, with null treated as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(DiagnosticInvoker x, DiagnosticInvoker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DiagnosticInvoker x, DiagnosticInvoker y) => !(x == y);
        public bool Equals(DiagnosticInvoker other) => this == other;
        public override bool Equals(object obj) => obj is DiagnosticInvoker that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, so equal invokers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to reach the field survives; later racers return the
            // stored one.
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
        /// The returned operation reports DiagnosticActionState values as progress and completes
        /// with a DiagnosticActionResult. The JsonObject context is passed to the native method as
        /// is.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.System.Diagnostics.DiagnosticActionResult, global::Windows.System.Diagnostics.DiagnosticActionState> RunDiagnosticActionAsync(global::Windows.Data.Json.JsonObject context) => global::ABI.Windows.System.Diagnostics.IDiagnosticInvokerMethods.RunDiagnosticActionAsync(_objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker, context);
        /// <summary>
        /// Carries a higher OS build requirement than the class itself. The second interface is
        /// only queried when this method runs, not when the invoker is created.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.System.Diagnostics.DiagnosticActionResult, global::Windows.System.Diagnostics.DiagnosticActionState> RunDiagnosticActionFromStringAsync(string context) => global::ABI.Windows.System.Diagnostics.IDiagnosticInvoker2Methods.RunDiagnosticActionFromStringAsync(_objRef_global__Windows_System_Diagnostics_IDiagnosticInvoker2, context);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Because IsOverridableInterface is false for all IIDs, only an IInspectable request
            // returns NotHandled at this point.
            if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT from TryAs leaves the lookup to the runtime. On success, ppv holds
            // the pointer the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
