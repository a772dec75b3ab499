/*
 * Wraps Windows Runtime process-diagnostics objects as managed classes. Each class holds a
 * reference to a native object, queried for its main interface when constructed, and forwards
 * every property and method to static helpers in the ABI namespace that make the native call.
 * ProcessDiagnosticInfo is the entry point: its static methods get the class activation factory
 * and return info objects. Its CpuUsage and DiskUsage lead to ProcessCpuUsage and
 * ProcessDiskUsage, whose GetReport calls return report objects such as ProcessCpuUsageReport with
 * kernel and user times. Equality and hashing compare native interface pointers, and each class
 * builds its per-object dictionaries lazily with an atomic compare-and-swap.
 */
namespace Windows.System.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.ProcessCpuUsage))]
    [global::ABI.Windows.System.Diagnostics.ProcessCpuUsageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.IProcessCpuUsage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ProcessCpuUsage :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ProcessCpuUsage>
    {
        /// <summary>
        /// Reference to the native object, already queried for the CPU-usage interface by the
        /// constructor; it is readonly, so a wrapper is tied to one native object for its whole
        /// life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity by the equality operators and GetHashCode; with _inner set it
        /// is the pointer of the queried interface, not of the caller's original reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_System_Diagnostics_IProcessCpuUsage => _inner;
        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper: a zero pointer yields null rather than
        /// an object, and any other pointer goes to MarshalInspectable, which produces the managed
        /// instance for that native object.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessCpuUsage FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessCpuUsage>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Stores the result of querying objRef for the interface identified by
        /// IProcessCpuUsageMethods.IID rather than objRef itself, so later forwarded calls go
        /// through that interface pointer.
        /// </summary>
        internal ProcessCpuUsage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.IProcessCpuUsageMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their interface pointers match, with null mapped to a zero
        /// pointer: two nulls compare equal (0 == 0), and null against a live wrapper compares 0
        /// with a nonzero pointer and gives false. Casting to object avoids calling this operator
        /// recursively in the null checks.
        /// </summary>
        public static bool operator ==(ProcessCpuUsage x, ProcessCpuUsage y) => ((object)x is null ? default : x.ThisPtr) == ((object)y is null ? default : y.ThisPtr);
        public static bool operator !=(ProcessCpuUsage x, ProcessCpuUsage y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route to the pointer comparison above, so a wrapper equals any
        /// other wrapper of this type holding the same native interface pointer.
        /// </summary>
        public bool Equals(ProcessCpuUsage other) => this == other;
        public override bool Equals(object obj) => obj is ProcessCpuUsage other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps equal wrappers in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper can be unwrapped to a native object, which NativeObject
        /// supplies as the same reference the forwarded calls use.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache on first use: CompareExchange installs the new dictionary only while
        /// the field is still null, so if two threads race, the loser's dictionary is dropped and
        /// both return the one that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cheap path reads the field directly; only a null field pays for allocation and the
        /// atomic exchange.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Asks the native object for a fresh CPU-usage report on each call; nothing is cached
        /// here, so two calls can return different reports.
        /// </summary>
        public global::Windows.System.Diagnostics.ProcessCpuUsageReport GetReport() => global::ABI.Windows.System.Diagnostics.IProcessCpuUsageMethods.GetReport(_objRef_Windows_System_Diagnostics_IProcessCpuUsage);
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can decline a request
        /// before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface requests made on the managed wrapper; ppv is zeroed first so
        /// every NotHandled path leaves it empty.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime's own handling supplies that
            // interface instead of the native object's pointer.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is asked of the wrapped native object; TryAs returns an HRESULT,
            // and a value of zero or more means success with ppv holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query falls through here, leaving the runtime to decide whether the
            // interface exists.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.ProcessCpuUsageReport))]
    [global::ABI.Windows.System.Diagnostics.ProcessCpuUsageReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.IProcessCpuUsageReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ProcessCpuUsageReport :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ProcessCpuUsageReport>
    {
        /// <summary>
        /// Native report object queried for the CPU-usage-report interface; the report's values are
        /// read from it on each property access.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer used by equality and hashing, as in the other wrappers in this
        /// namespace.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_System_Diagnostics_IProcessCpuUsageReport => _inner;
        /// <summary>
        /// Same null handling as the other FromAbi methods: zero gives null, and nonzero goes
        /// through MarshalInspectable.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessCpuUsageReport FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessCpuUsageReport>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Queries objRef for the report interface and keeps that interface reference as _inner.
        /// </summary>
        internal ProcessCpuUsageReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.IProcessCpuUsageReportMethods.IID);
        }

        /// <summary>
        /// Pointer equality with nulls treated as zero, so null equals null and never equals a live
        /// report.
        /// </summary>
        public static bool operator ==(ProcessCpuUsageReport x, ProcessCpuUsageReport y) => ((object)x is null ? default : x.ThisPtr) == ((object)y is null ? default : y.ThisPtr);
        public static bool operator !=(ProcessCpuUsageReport x, ProcessCpuUsageReport y) => !(x == y);
        public bool Equals(ProcessCpuUsageReport other) => this == other;
        public override bool Equals(object obj) => obj is ProcessCpuUsageReport other && this == other;
        /// <summary>
        /// Consistent with the operator above, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, race-tolerant creation: the first dictionary to win the CompareExchange is the one
        /// every caller sees.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Kernel-mode CPU time, fetched from the native report each time the getter runs.
        /// </summary>
        public global::System.TimeSpan KernelTime
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessCpuUsageReportMethods.get_KernelTime(_objRef_Windows_System_Diagnostics_IProcessCpuUsageReport);
        }
        /// <summary>
        /// User-mode CPU time, also read from the native object on every access; the two times come
        /// from separate calls.
        /// </summary>
        public global::System.TimeSpan UserTime
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessCpuUsageReportMethods.get_UserTime(_objRef_Windows_System_Diagnostics_IProcessCpuUsageReport);
        }
        /// <summary>
        /// Returns false for every IID, so only IInspectable is declined up front in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Delegates interface queries to the native report object, zeroing ppv first so failures
        /// return no pointer.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success and ppv then carries the native
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.ProcessDiagnosticInfo))]
    [global::ABI.Windows.System.Diagnostics.ProcessDiagnosticInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.IProcessDiagnosticInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ProcessDiagnosticInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ProcessDiagnosticInfo>
    {
        /// <summary>
        /// Reference to the native object queried for the first process-info interface; the second
        /// interface is derived from it lazily below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Holds the second process-info interface once queried; volatile so threads see a
        /// reference another thread has published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ____objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2;
        /// <summary>
        /// Queries the native object for the IProcessDiagnosticInfo2 interface and publishes it
        /// with CompareExchange; if another thread already stored one, the new result is discarded
        /// and the stored one is returned.
        /// </summary>
        private global::WinRT.IObjectReference Make____objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ____objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfo2Methods.IID), null);
            return ____objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2;
        }
        /// <summary>
        /// Only the members that use the second interface (GetAppDiagnosticInfos and IsPackaged)
        /// trigger this query, so the others never pay for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2 => ____objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2 ?? Make____objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2();
        /// <summary>
        /// First-interface calls go straight through _inner with no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo => _inner;
        /// <summary>
        /// Fetches the activation factory by class name on every call and casts it to the requested
        /// interface I; no result is cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.ProcessDiagnosticInfo").AsInterface<I>();
        /// <summary>
        /// Cached activation factory for the statics interface, shared by all instances and
        /// threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ____objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics;
        /// <summary>
        /// Returns the cached factory only if it belongs to the current COM context; otherwise it
        /// gets the factory again and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics
        {
            get
            {
                // Reads the volatile field once into a local so the null test, the context test
                // and the return all see the same reference.
                var __objRef___Windows_System_Diagnostics_IProcessDiagnosticInfoStatics = ____objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics;
                // A factory obtained in another context is not reused here, because
                // IsInCurrentContext must be true for the cached value to be returned.
                if (__objRef___Windows_System_Diagnostics_IProcessDiagnosticInfoStatics is not null && __objRef___Windows_System_Diagnostics_IProcessDiagnosticInfoStatics.IsInCurrentContext)
                {
                    return __objRef___Windows_System_Diagnostics_IProcessDiagnosticInfoStatics;
                }
                else
                {
                    // The assignment expression both refreshes the shared cache and returns the
                    // new factory; a thread in a different context will overwrite it again on its
                    // next read.
                    return ____objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.ProcessDiagnosticInfo", global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoStaticsMethods.IID);
                }
            }
        }
        /// <summary>
        /// Calls the statics interface on the factory to get a read-only list of info objects.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Diagnostics.ProcessDiagnosticInfo> GetForProcesses() => global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoStaticsMethods.GetForProcesses(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics);
        /// <summary>
        /// Uses the same cached statics factory to get the info object for the calling process.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessDiagnosticInfo GetForCurrentProcess() => global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoStaticsMethods.GetForCurrentProcess(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics);
        /// <summary>
        /// Separate cache for the second statics interface, refreshed under the same context rule
        /// as the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ____objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2;
        private static global::WinRT.IObjectReference _objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2
        {
            get
            {
                var __objRef___Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2 = ____objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2;
                // Reuses the cached factory only when it is non-null and in the current context.
                if (__objRef___Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2 is not null && __objRef___Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2.IsInCurrentContext)
                {
                    return __objRef___Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2;
                }
                else
                {
                    return ____objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.ProcessDiagnosticInfo", global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoStatics2Methods.IID);
                }
            }
        }
        /// <summary>
        /// Marked for a newer OS build than the class itself, because it goes through the second
        /// statics interface; processId is passed to the native call unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.System.Diagnostics.ProcessDiagnosticInfo TryGetForProcessId(uint processId) => global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoStatics2Methods.TryGetForProcessId(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2, processId);
        /// <summary>
        /// Zero pointers become null; others go through MarshalInspectable to produce the managed
        /// info object.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessDiagnosticInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessDiagnosticInfo>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Queries objRef for the first process-info interface; the second interface is queried
        /// later, only when first needed.
        /// </summary>
        internal ProcessDiagnosticInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.IID);
        }

        /// <summary>
        /// Equality compares first-interface pointers, with null mapped to zero so null equals only
        /// null.
        /// </summary>
        public static bool operator ==(ProcessDiagnosticInfo x, ProcessDiagnosticInfo y) => ((object)x is null ? default : x.ThisPtr) == ((object)y is null ? default : y.ThisPtr);
        public static bool operator !=(ProcessDiagnosticInfo x, ProcessDiagnosticInfo y) => !(x == y);
        public bool Equals(ProcessDiagnosticInfo other) => this == other;
        public override bool Equals(object obj) => obj is ProcessDiagnosticInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Requires the second interface, so the first call here triggers the lazy query for it;
        /// the list comes straight from the native call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.System.Diagnostics.AppDiagnosticInfo> GetAppDiagnosticInfos() => global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfo2Methods.GetAppDiagnosticInfos(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2);
        /// <summary>
        /// Each read asks the native object for a CPU-usage object, whose GetReport then supplies
        /// the times.
        /// </summary>
        public global::Windows.System.Diagnostics.ProcessCpuUsage CpuUsage
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.get_CpuUsage(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo);
        }
        public global::Windows.System.Diagnostics.ProcessDiskUsage DiskUsage
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.get_DiskUsage(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo);
        }
        public string ExecutableFileName
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.get_ExecutableFileName(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo);
        }
        /// <summary>
        /// Reads through the second interface and carries the same newer OS requirement as
        /// GetAppDiagnosticInfos.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsPackaged
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfo2Methods.get_IsPackaged(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2);
        }
        public global::Windows.System.Diagnostics.ProcessMemoryUsage MemoryUsage
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.get_MemoryUsage(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo);
        }
        /// <summary>
        /// The parent is returned as another ProcessDiagnosticInfo, fetched from the native object
        /// on each read.
        /// </summary>
        public global::Windows.System.Diagnostics.ProcessDiagnosticInfo Parent
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.get_Parent(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo);
        }
        /// <summary>
        /// Process id and start time are read from the native object on every access; this wrapper
        /// stores neither.
        /// </summary>
        public uint ProcessId
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.get_ProcessId(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo);
        }
        public global::System.DateTimeOffset ProcessStartTime
        {
            get => global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.get_ProcessStartTime(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo);
        }
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable before asking the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM interface queries to the native process-info object, with ppv zeroed before
        /// any return.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.ProcessDiskUsage))]
    [global::ABI.Windows.System.Diagnostics.ProcessDiskUsageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.IProcessDiskUsage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ProcessDiskUsage :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ProcessDiskUsage>
    {
        /// <summary>
        /// Reference to the native object queried for the disk-usage interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_System_Diagnostics_IProcessDiskUsage => _inner;
        /// <summary>
        /// Zero pointers map to null; nonzero pointers are wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessDiskUsage FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessDiskUsage>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Keeps the disk-usage interface queried from objRef as _inner.
        /// </summary>
        internal ProcessDiskUsage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.IProcessDiskUsageMethods.IID);
        }

        /// <summary>
        /// Pointer equality as in the sibling classes, with null mapped to a zero pointer.
        /// </summary>
        public static bool operator ==(ProcessDiskUsage x, ProcessDiskUsage y) => ((object)x is null ? default : x.ThisPtr) == ((object)y is null ? default : y.ThisPtr);
        public static bool operator !=(ProcessDiskUsage x, ProcessDiskUsage y) => !(x == y);
        public bool Equals(ProcessDiskUsage other) => this == other;
        public override bool Equals(object obj) => obj is ProcessDiskUsage other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first dictionary stored by CompareExchange survives, so concurrent first calls
        /// still share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns a new disk-usage report from the native object on every call; nothing is cached
        /// in this wrapper.
        /// </summary>
        public global::Windows.System.Diagnostics.ProcessDiskUsageReport GetReport() => global::ABI.Windows.System.Diagnostics.IProcessDiskUsageMethods.GetReport(_objRef_Windows_System_Diagnostics_IProcessDiskUsage);
        /// <summary>
        /// Declines no interface, leaving IInspectable as the only IID refused before the native
        /// lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands interface queries to the native disk-usage object and reports Handled only when
        /// that lookup succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or above means ppv now holds the requested interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
