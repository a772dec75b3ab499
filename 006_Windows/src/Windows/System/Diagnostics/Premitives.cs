/*
 * Wraps four Windows Runtime diagnostic objects (process CPU usage, a CPU usage report,
 * per-process diagnostic info and disk usage) in managed classes that forward each member to a
 * native interface. Each wrapper holds an object reference that its constructor narrows to the
 * class's main interface. Every property read or method call passes that reference to a static
 * helper in the ABI namespace and returns whatever the native side answers, with no managed
 * caching of results. Equality and hashing rest on the native interface pointer, so two wrappers
 * over the same native object compare equal. ProcessDiagnosticInfo also reaches a second instance
 * interface and two static factories, each fetched on first use and then kept. Interface queries
 * from the runtime are routed back to the wrapped native object through ICustomQueryInterface.
 */
namespace Windows.System.Diagnostics
{
  using global::System;
  using global::System.Linq;
  using global::System.Runtime.InteropServices;
  using global::WinRT;
  using global::WinRT.Interop;
  [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.ProcessCpuUsage))]
  [ABI.Windows.System.Diagnostics.ProcessCpuUsageRcwFactory]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.IProcessCpuUsage))]
  internal sealed partial class ProcessCpuUsage :
      global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
      global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
      , global::System.IEquatable<global::Windows.System.Diagnostics.ProcessCpuUsage>
  {
    /// <summary>
    /// Reference to the native object, already narrowed by the constructor to IProcessCpuUsage;
    /// every forwarding member reads through it, and NativeObject exposes this same reference to
    /// the WinRT layer.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;


    /// <summary>
    /// Native pointer used by equality and hashing; once the constructor has set _inner it is
    /// simply _inner.ThisPtr, and otherwise it is read through the NativeObject view.
    /// </summary>
    private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// Alias for _inner so that forwarding calls name the interface they target; reading it
    /// performs no new query.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IProcessCpuUsage => _inner;

    /// <summary>
    /// A zero pointer yields null rather than a wrapper, so a null native result stays null in
    /// managed code; any other pointer goes through MarshalInspectable, which produces the managed
    /// wrapper for it.
    /// </summary>
    public static global::Windows.System.Diagnostics.ProcessCpuUsage FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessCpuUsage>.FromAbi(thisPtr);

    internal ProcessCpuUsage(global::WinRT.IObjectReference objRef)
    {
      // The incoming reference is queried for IProcessCpuUsage instead of being stored as given,
      // so _inner always refers to that interface; building the wrapper depends on this query
      // succeeding.
      _inner = objRef.As(ABI.Windows.System.Diagnostics.IProcessCpuUsageMethods.IID);
    }

    /// <summary>
    /// A null wrapper counts as IntPtr.Zero: two nulls are equal, while null against a wrapper
    /// whose pointer is, say, 0x1000 compares 0 with 0x1000 and is unequal; two distinct managed
    /// wrappers over the same interface pointer are equal.
    /// </summary>
    public static bool operator ==(ProcessCpuUsage x, ProcessCpuUsage y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    public static bool operator !=(ProcessCpuUsage x, ProcessCpuUsage y) => !(x == y);
    /// <summary>
    /// Both Equals overloads defer to the operator and share its pointer rule; the object overload
    /// returns false for null or for any object of another type.
    /// </summary>
    public bool Equals(global::Windows.System.Diagnostics.ProcessCpuUsage other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.System.Diagnostics.ProcessCpuUsage other && this == other;
    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers that are equal always produce the same
    /// hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Returns true, so the WinRT layer treats this wrapper as backed by the native object that
    /// NativeObject returns.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // Threads may race here; CompareExchange stores the new dictionary only while the field is
      // still null, so one instance wins, any other dictionary built in the race is dropped, and
      // every caller returns the stored one.
      global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    /// <summary>
    /// Reads the field without locking and falls back to MakeQueryInterfaceCache only while it is
    /// still null; the dictionary maps a managed type handle to an interface reference obtained for
    /// it.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      // Same race-tolerant lazy creation as the query-interface cache: one dictionary is published
      // and every caller shares it.
      global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    /// <summary>
    /// Lock-free read of the per-type data dictionary, created on first access.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Each call asks the native object for a report again through the ABI helper; this class keeps
    /// no earlier report.
    /// </summary>
    public global::Windows.System.Diagnostics.ProcessCpuUsageReport GetReport()
        => ABI.Windows.System.Diagnostics.IProcessCpuUsageMethods.GetReport(_objRef_global__Windows_System_Diagnostics_IProcessCpuUsage);


    /// <summary>
    /// Returns false for every IID, so the first test in GetInterface comes down to the
    /// IInspectable check alone.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
    {
      return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
      ppv = default;
      // IInspectable is answered NotHandled so the runtime handles it itself instead of passing it
      // to the wrapped object.
      if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      // Any other IID is queried on the native object; a non-negative HRESULT means success, ppv
      // then holds the interface pointer and Handled is returned.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      // A failed query returns NotHandled, leaving the runtime to continue its normal lookup.
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }

  [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.ProcessCpuUsageReport))]
  [ABI.Windows.System.Diagnostics.ProcessCpuUsageReportRcwFactory]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.IProcessCpuUsageReport))]
  internal sealed partial class ProcessCpuUsageReport :
      global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
      global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
      , global::System.IEquatable<global::Windows.System.Diagnostics.ProcessCpuUsageReport>
  {
    /// <summary>
    /// Native reference narrowed to IProcessCpuUsageReport; this is the type returned by
    /// ProcessCpuUsage.GetReport, and both time properties read through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;


    /// <summary>
    /// Pointer behind equality and hashing, taken from _inner once the constructor has set it.
    /// </summary>
    private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IProcessCpuUsageReport => _inner;

    /// <summary>
    /// Zero maps to null; any other pointer is turned into a wrapper by MarshalInspectable.
    /// </summary>
    public static global::Windows.System.Diagnostics.ProcessCpuUsageReport FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessCpuUsageReport>.FromAbi(thisPtr);

    internal ProcessCpuUsageReport(global::WinRT.IObjectReference objRef)
    {
      // Queries the given reference for IProcessCpuUsageReport so that _inner always refers to
      // that interface.
      _inner = objRef.As(ABI.Windows.System.Diagnostics.IProcessCpuUsageReportMethods.IID);
    }

    /// <summary>
    /// Equality compares native pointers, with null counted as IntPtr.Zero, following the same rule
    /// as ProcessCpuUsage.
    /// </summary>
    public static bool operator ==(ProcessCpuUsageReport x, ProcessCpuUsageReport y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    public static bool operator !=(ProcessCpuUsageReport x, ProcessCpuUsageReport y) => !(x == y);
    public bool Equals(global::Windows.System.Diagnostics.ProcessCpuUsageReport other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.System.Diagnostics.ProcessCpuUsageReport other && this == other;
    /// <summary>
    /// The hash comes from the pointer that == compares, which keeps hashing consistent with
    /// equality.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // Only one dictionary survives a creation race, because CompareExchange publishes only into
      // a null field.
      global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      // Same publish-once pattern for the per-type data dictionary.
      global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Each read is a separate native call, so reading KernelTime and then UserTime makes two calls
    /// on the same report object.
    /// </summary>
    public global::System.TimeSpan KernelTime => ABI.Windows.System.Diagnostics.IProcessCpuUsageReportMethods.get_KernelTime(_objRef_global__Windows_System_Diagnostics_IProcessCpuUsageReport);
    /// <summary>
    /// Also read freshly from the native report on every access; the TimeSpan comes back from the
    /// ABI helper.
    /// </summary>
    public global::System.TimeSpan UserTime => ABI.Windows.System.Diagnostics.IProcessCpuUsageReportMethods.get_UserTime(_objRef_global__Windows_System_Diagnostics_IProcessCpuUsageReport);


    /// <summary>
    /// No IID is treated as overridable here.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
    {
      return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
      ppv = default;
      // IInspectable is left to the runtime; every other IID goes to the native object.
      if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      // Success, meaning a non-negative HRESULT, returns Handled with ppv set from the native
      // query.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }

  [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.ProcessDiagnosticInfo))]
  [ABI.Windows.System.Diagnostics.ProcessDiagnosticInfoRcwFactory]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.IProcessDiagnosticInfo))]
  internal sealed partial class ProcessDiagnosticInfo :
      global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
      global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
      , global::System.IEquatable<global::Windows.System.Diagnostics.ProcessDiagnosticInfo>
  {
    /// <summary>
    /// Native reference narrowed to IProcessDiagnosticInfo; CpuUsage, DiskUsage,
    /// ExecutableFileName, MemoryUsage, Parent, ProcessId and ProcessStartTime all read through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;


    /// <summary>
    /// Pointer for equality and hashing, normally _inner.ThisPtr.
    /// </summary>
    private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo => _inner;

    /// <summary>
    /// IProcessDiagnosticInfo2 reference, null until first needed; volatile so a thread that reads
    /// a non-null value sees the reference fully published.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo2;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo2()
    {
      // Queries the native object for IProcessDiagnosticInfo2 and stores it only if no other
      // thread has; a reference obtained by a losing thread is dropped and every caller returns
      // the stored one.
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.Diagnostics.IProcessDiagnosticInfo2Methods.IID), null);
      return ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo2;
    }

    /// <summary>
    /// Defers the second-interface query until GetAppDiagnosticInfos or IsPackaged is used, the
    /// only members that read it, so code limited to the first interface never performs it.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo2 => ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo2 ?? Make___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo2();
    /// <summary>
    /// Looks up the activation factory by class name on every call, with no caching, and casts it
    /// to the requested interface I.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.ProcessDiagnosticInfo").AsInterface<I>();

    /// <summary>
    /// Cached factory for IProcessDiagnosticInfoStatics, shared by all instances because it is
    /// static.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics;
    /// <summary>
    /// Reuses the cached factory only when it exists and belongs to the current context; otherwise
    /// it fetches one and stores it. This is unsynchronized, so racing threads may each fetch one
    /// and later reads see whichever was stored last.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics => ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.ProcessDiagnosticInfo", ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoStaticsMethods.IID);
    /// <summary>
    /// Returns the native list of diagnostic info objects through the first statics interface; the
    /// list is typed as read-only.
    /// </summary>
    public static global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Diagnostics.ProcessDiagnosticInfo> GetForProcesses() => ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoStaticsMethods.GetForProcesses(_objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics);
    /// <summary>
    /// Goes through the same cached statics factory, re-fetched when called from a different
    /// context.
    /// </summary>
    public static global::Windows.System.Diagnostics.ProcessDiagnosticInfo GetForCurrentProcess() => ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoStaticsMethods.GetForCurrentProcess(_objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics);

    /// <summary>
    /// Separate cache for the IProcessDiagnosticInfoStatics2 interface, fetched from the same class
    /// name as the first statics interface.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2;
    /// <summary>
    /// Same context check as the first statics factory: reused when in the current context,
    /// otherwise fetched again and stored.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2 => ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2 is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.ProcessDiagnosticInfo", ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoStatics2Methods.IID);
    /// <summary>
    /// Marked for Windows 10.0.16299.0 because it goes through the later statics interface; the
    /// process id is passed to native code unchanged.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public static global::Windows.System.Diagnostics.ProcessDiagnosticInfo TryGetForProcessId(uint processId) => ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoStatics2Methods.TryGetForProcessId(_objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2, processId);
    /// <summary>
    /// Zero maps to null; this same wrapper type is what Parent and the static lookups return.
    /// </summary>
    public static global::Windows.System.Diagnostics.ProcessDiagnosticInfo FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessDiagnosticInfo>.FromAbi(thisPtr);

    internal ProcessDiagnosticInfo(global::WinRT.IObjectReference objRef)
    {
      // Narrows the reference to IProcessDiagnosticInfo; IProcessDiagnosticInfo2 is not queried
      // here but later, on first use.
      _inner = objRef.As(ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.IID);
    }

    /// <summary>
    /// Pointer equality with null as IntPtr.Zero, so lookups that reach the same native object
    /// compare equal with ==.
    /// </summary>
    public static bool operator ==(ProcessDiagnosticInfo x, ProcessDiagnosticInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    public static bool operator !=(ProcessDiagnosticInfo x, ProcessDiagnosticInfo y) => !(x == y);
    public bool Equals(global::Windows.System.Diagnostics.ProcessDiagnosticInfo other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.System.Diagnostics.ProcessDiagnosticInfo other && this == other;
    /// <summary>
    /// Hash taken from the native pointer, consistent with ==.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // One dictionary wins a creation race; the others are discarded.
      global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      // Publish-once creation for the per-type data dictionary, as for the query cache.
      global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Marked for Windows 10.0.16299.0; the first call triggers the lazy IProcessDiagnosticInfo2
    /// query.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::System.Collections.Generic.IList<global::Windows.System.Diagnostics.AppDiagnosticInfo> GetAppDiagnosticInfos() => ABI.Windows.System.Diagnostics.IProcessDiagnosticInfo2Methods.GetAppDiagnosticInfos(_objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo2);
    /// <summary>
    /// Each read asks native code again and returns a ProcessCpuUsage wrapper; compare such results
    /// with ==, which checks native pointers.
    /// </summary>
    public global::Windows.System.Diagnostics.ProcessCpuUsage CpuUsage => ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.get_CpuUsage(_objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo);
    /// <summary>
    /// Forwarded through the first interface on every read; the result is a ProcessDiskUsage
    /// wrapper.
    /// </summary>
    public global::Windows.System.Diagnostics.ProcessDiskUsage DiskUsage => ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.get_DiskUsage(_objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo);
    public string ExecutableFileName => ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.get_ExecutableFileName(_objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo);
    /// <summary>
    /// Marked for Windows 10.0.16299.0 and read through the lazily obtained second interface, like
    /// GetAppDiagnosticInfos.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public bool IsPackaged => ABI.Windows.System.Diagnostics.IProcessDiagnosticInfo2Methods.get_IsPackaged(_objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo2);
    public global::Windows.System.Diagnostics.ProcessMemoryUsage MemoryUsage => ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.get_MemoryUsage(_objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo);
    /// <summary>
    /// Returned as another ProcessDiagnosticInfo, so it offers the same members, including its own
    /// Parent.
    /// </summary>
    public global::Windows.System.Diagnostics.ProcessDiagnosticInfo Parent => ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.get_Parent(_objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo);
    /// <summary>
    /// A uint of the kind TryGetForProcessId accepts, so a process found here can be looked up
    /// again by id.
    /// </summary>
    public uint ProcessId => ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.get_ProcessId(_objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo);
    /// <summary>
    /// Read from native code on each access and returned as a DateTimeOffset by the ABI helper.
    /// </summary>
    public global::System.DateTimeOffset ProcessStartTime => ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.get_ProcessStartTime(_objRef_global__Windows_System_Diagnostics_IProcessDiagnosticInfo);


    /// <summary>
    /// Always false, leaving IInspectable as the only IID this class refuses to forward.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
    {
      return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
      ppv = default;
      // IInspectable returns NotHandled; every other IID is forwarded to the native object.
      if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      // A non-negative HRESULT from the native query returns Handled with ppv filled in.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }

  [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.ProcessDiskUsage))]
  [ABI.Windows.System.Diagnostics.ProcessDiskUsageRcwFactory]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.IProcessDiskUsage))]
  internal sealed partial class ProcessDiskUsage :
      global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
      global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
      , global::System.IEquatable<global::Windows.System.Diagnostics.ProcessDiskUsage>
  {
    /// <summary>
    /// Native reference narrowed to IProcessDiskUsage; GetReport is the only forwarding member and
    /// reads through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;


    private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IProcessDiskUsage => _inner;

    /// <summary>
    /// A zero pointer yields null; any other pointer becomes a wrapper through MarshalInspectable.
    /// </summary>
    public static global::Windows.System.Diagnostics.ProcessDiskUsage FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessDiskUsage>.FromAbi(thisPtr);

    internal ProcessDiskUsage(global::WinRT.IObjectReference objRef)
    {
      // Queries for IProcessDiskUsage so that _inner always holds that interface.
      _inner = objRef.As(ABI.Windows.System.Diagnostics.IProcessDiskUsageMethods.IID);
    }

    /// <summary>
    /// Same null-as-zero pointer comparison as the other wrappers in this namespace.
    /// </summary>
    public static bool operator ==(ProcessDiskUsage x, ProcessDiskUsage y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    public static bool operator !=(ProcessDiskUsage x, ProcessDiskUsage y) => !(x == y);
    public bool Equals(global::Windows.System.Diagnostics.ProcessDiskUsage other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.System.Diagnostics.ProcessDiskUsage other && this == other;
    /// <summary>
    /// The hash follows the pointer that equality uses.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // CompareExchange lets only the first dictionary created in a race be stored.
      global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      // The per-type data dictionary is published the same way.
      global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Asks native code for a new disk usage report on each call; no earlier report is kept.
    /// </summary>
    public global::Windows.System.Diagnostics.ProcessDiskUsageReport GetReport()
        => ABI.Windows.System.Diagnostics.IProcessDiskUsageMethods.GetReport(_objRef_global__Windows_System_Diagnostics_IProcessDiskUsage);


    /// <summary>
    /// No interface is treated as overridable.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
    {
      return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
      ppv = default;
      // IInspectable returns NotHandled; other IIDs go to the native object, and a successful
      // query returns Handled with ppv set.
      if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
