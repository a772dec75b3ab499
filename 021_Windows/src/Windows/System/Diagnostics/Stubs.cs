/*
 * Wraps four Windows Runtime diagnostics objects as managed classes: a process disk-usage report,
 * a process memory-usage source and the report it returns, and a system CPU-usage source. Each
 * class holds a single interface reference. A wrapper comes either from a raw pointer through
 * FromAbi or from an object reference through the constructor, which narrows the reference to the
 * class's own interface and keeps it in _inner. Each data property and each GetReport call passes
 * _inner to a static ABI method, so values are read from the native object on access rather than
 * stored. Equality and hashing compare native pointers, and COM interface queries are passed
 * through to the wrapped object.
 */
namespace Windows.System.Diagnostics;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.ProcessDiskUsageReport))]
[global::ABI.Windows.System.Diagnostics.ProcessDiskUsageReportRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(IProcessDiskUsageReport))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class ProcessDiskUsageReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProcessDiskUsageReport>
{
    /// <summary>
    /// Interface reference for IProcessDiskUsageReport, set once in the constructor. The getters,
    /// the equality operators and GetInterface all work through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// A zero pointer becomes a null wrapper instead of an error. Any other pointer is handed to
    /// MarshalInspectable, and its result is cast to this class.
    /// </summary>
    public static ProcessDiskUsageReport FromAbi(global::System.IntPtr thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
            return null;

        return (ProcessDiskUsageReport)global::WinRT.MarshalInspectable<ProcessDiskUsageReport>.FromAbi(thisPtr);
    }

    internal ProcessDiskUsageReport(global::WinRT.IObjectReference objRef)
    {
        // As queries the incoming reference for the interface with this IID and stores the
        // reference it returns. _inner therefore refers to IProcessDiskUsageReport, whatever
        // interface objRef itself was made for.
        _inner = objRef.As(ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.IID);
    }

    public static bool operator ==(ProcessDiskUsageReport x, ProcessDiskUsageReport y)
    {
        // Compares identity by native pointer, with a null side counted as IntPtr.Zero, so null ==
        // null is true. For example, x and y both wrapping pointer 0x1000 give true even when they
        // are distinct managed objects, while x wrapping 0x1000 and y null compare 0x1000 with 0
        // and give false.
        return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    }

    public static bool operator !=(ProcessDiskUsageReport x, ProcessDiskUsageReport y)
    {
        // Defined as the negation of == so the two operators cannot disagree.
        return !(x == y);
    }

    public bool Equals(ProcessDiskUsageReport other)
    {
        return this == other;
    }

    public override bool Equals(object obj)
    {
        // Objects of any other type, and null, fail the pattern and yield false before any pointer
        // comparison runs.
        return (obj is ProcessDiskUsageReport other) && this == other;
    }

    public override int GetHashCode()
    {
        // Hashes the same pointer the equality operators compare, so equal wrappers produce equal
        // hashes and behave consistently as dictionary keys.
        return ThisPtr.GetHashCode();
    }

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Exposes the same reference as _inner, so runtime code that unwraps this object reaches the
    /// interface the constructor obtained.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange stores the new dictionary only if the field is still null. If two
        // threads race, one dictionary is discarded, and both then read the field back, so every
        // caller gets the same instance.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Created lazily on first access. Once the field is set, the null-coalescing read returns it
    /// without the interlocked path.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same race-tolerant lazy creation as MakeQueryInterfaceCache: the first dictionary stored
        // wins, and the field is re-read for the return value.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Plain alias of _inner used by the getters below; reading it performs no query and takes no
    /// extra reference.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IProcessDiskUsageReport => _inner;
    /// <summary>
    /// Native pointer of the held interface. Equality and GetHashCode both depend on it, which
    /// keeps them in agreement with each other.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// The six counters are signed 64-bit values. Each is fetched by its own native call on every
    /// access, so reading all six makes six calls.
    /// </summary>
    public long BytesReadCount => ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.get_BytesReadCount(_objRef_global__Windows_System_Diagnostics_IProcessDiskUsageReport);
    public long BytesWrittenCount => ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.get_BytesWrittenCount(_objRef_global__Windows_System_Diagnostics_IProcessDiskUsageReport);
    public long OtherBytesCount => ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.get_OtherBytesCount(_objRef_global__Windows_System_Diagnostics_IProcessDiskUsageReport);
    public long OtherOperationCount => ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.get_OtherOperationCount(_objRef_global__Windows_System_Diagnostics_IProcessDiskUsageReport);
    public long ReadOperationCount => ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.get_ReadOperationCount(_objRef_global__Windows_System_Diagnostics_IProcessDiskUsageReport);
    public long WriteOperationCount => ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.get_WriteOperationCount(_objRef_global__Windows_System_Diagnostics_IProcessDiskUsageReport);

    /// <summary>
    /// Returns false for every IID, so this check never withholds an interface, and the
    /// IInspectable test in GetInterface is the only exclusion.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
        => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // Assigned first because the short-circuit below may skip TryAs, and an out parameter must
        // be set on every path.
        ppv = global::System.IntPtr.Zero;
        // IInspectable is excluded so that query falls back to the runtime's default handling. Any
        // other IID goes to TryAs on the native object, and a non-negative HRESULT counts as
        // success. For example, S_OK (0) gives Handled, while E_NOINTERFACE, a negative value,
        // gives NotHandled.
        return !IsOverridableInterface(iid) && iid != global::WinRT.Interop.IID.IID_IInspectable && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}


[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.ProcessMemoryUsage))]
[global::ABI.Windows.System.Diagnostics.ProcessMemoryUsageRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(IProcessMemoryUsage))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class ProcessMemoryUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProcessMemoryUsage>
{
    /// <summary>
    /// Same wrapper layout as ProcessDiskUsageReport, here holding the IProcessMemoryUsage
    /// interface. Its one operation, GetReport, yields a ProcessMemoryUsageReport.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// As with the other wrappers, a zero pointer gives null, and other pointers go through
    /// MarshalInspectable.
    /// </summary>
    public static ProcessMemoryUsage FromAbi(global::System.IntPtr thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
            return null;

        return (ProcessMemoryUsage)global::WinRT.MarshalInspectable<ProcessMemoryUsage>.FromAbi(thisPtr);
    }

    internal ProcessMemoryUsage(global::WinRT.IObjectReference objRef)
    {
        // Narrows objRef to IProcessMemoryUsage; GetReport and the identity members then use the
        // narrowed reference.
        _inner = objRef.As(ABI.Windows.System.Diagnostics.IProcessMemoryUsageMethods.IID);
    }

    public static bool operator ==(ProcessMemoryUsage x, ProcessMemoryUsage y)
    {
        // Pointer identity again. Two wrappers over the same interface pointer are equal, and a
        // wrapper compared with null is unequal unless its pointer is zero.
        return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    }

    public static bool operator !=(ProcessMemoryUsage x, ProcessMemoryUsage y)
    {
        return !(x == y);
    }

    public bool Equals(ProcessMemoryUsage other)
    {
        return this == other;
    }

    public override bool Equals(object obj)
    {
        return (obj is ProcessMemoryUsage other) && this == other;
    }

    public override int GetHashCode()
    {
        // Must stay consistent with operator ==, which is why both read ThisPtr.
        return ThisPtr.GetHashCode();
    }

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Race-tolerant lazy creation: only the first dictionary stored survives, and the field is
        // re-read for the return value.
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

    private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IProcessMemoryUsage => _inner;
    /// <summary>
    /// Pointer used by the identity members of this wrapper.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    public ProcessMemoryUsageReport GetReport()
    {
        // Forwards to the native GetReport and returns its result. Nothing is cached here, so
        // every call crosses to the native object.
        return ABI.Windows.System.Diagnostics.IProcessMemoryUsageMethods.GetReport(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsage);
    }

    /// <summary>
    /// Always false, leaving IInspectable as the only IID GetInterface refuses.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
        => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IInspectable is left to the runtime; any other IID is answered by TryAs on the wrapped
        // object, with a non-negative HRESULT meaning Handled.
        return !IsOverridableInterface(iid) && iid != global::WinRT.Interop.IID.IID_IInspectable && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}


[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.ProcessMemoryUsageReport))]
[global::ABI.Windows.System.Diagnostics.ProcessMemoryUsageReportRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(IProcessMemoryUsageReport))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class ProcessMemoryUsageReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProcessMemoryUsageReport>
{
    /// <summary>
    /// Wrapper over IProcessMemoryUsageReport, the type ProcessMemoryUsage.GetReport returns. Its
    /// properties are mostly unsigned 64-bit byte sizes, plus a 32-bit page-fault count.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// A zero pointer maps to null; otherwise MarshalInspectable supplies the object that is cast
    /// to this class.
    /// </summary>
    public static ProcessMemoryUsageReport FromAbi(global::System.IntPtr thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
            return null;

        return (ProcessMemoryUsageReport)global::WinRT.MarshalInspectable<ProcessMemoryUsageReport>.FromAbi(thisPtr);
    }

    internal ProcessMemoryUsageReport(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.IID);
    }

    public static bool operator ==(ProcessMemoryUsageReport x, ProcessMemoryUsageReport y)
    {
        // Same pointer-identity rule as the other wrappers, with null treated as pointer zero.
        return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    }

    public static bool operator !=(ProcessMemoryUsageReport x, ProcessMemoryUsageReport y)
    {
        return !(x == y);
    }

    public bool Equals(ProcessMemoryUsageReport other)
    {
        return this == other;
    }

    public override bool Equals(object obj)
    {
        return (obj is ProcessMemoryUsageReport other) && this == other;
    }

    public override int GetHashCode()
    {
        // Hash of the native pointer, matching the equality operators.
        return ThisPtr.GetHashCode();
    }

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // The first thread to store a dictionary wins; any later one reads back that winner.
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

    private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport => _inner;
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// Each size property is a ulong with an InBytes suffix and is fetched by its own native call
    /// on every read.
    /// </summary>
    public ulong NonPagedPoolSizeInBytes => ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_NonPagedPoolSizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
    /// <summary>
    /// The only 32-bit property here; the other memory figures are 64-bit.
    /// </summary>
    public uint PageFaultCount => ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PageFaultCount(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
    public ulong PageFileSizeInBytes => ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PageFileSizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
    public ulong PagedPoolSizeInBytes => ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PagedPoolSizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
    public ulong PeakNonPagedPoolSizeInBytes => ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PeakNonPagedPoolSizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
    public ulong PeakPageFileSizeInBytes => ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PeakPageFileSizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
    public ulong PeakPagedPoolSizeInBytes => ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PeakPagedPoolSizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
    /// <summary>
    /// Peak figures sit beside their current counterparts; each is a separate native read, so a
    /// current and a peak value are fetched by two calls.
    /// </summary>
    public ulong PeakVirtualMemorySizeInBytes => ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PeakVirtualMemorySizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
    public ulong PeakWorkingSetSizeInBytes => ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PeakWorkingSetSizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
    /// <summary>
    /// Also a ulong, but unlike its neighbours its name carries no InBytes suffix.
    /// </summary>
    public ulong PrivatePageCount => ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_PrivatePageCount(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
    public ulong VirtualMemorySizeInBytes => ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_VirtualMemorySizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);
    /// <summary>
    /// Last of the twelve getters. Like the others, it reads through the IProcessMemoryUsageReport
    /// reference and stores nothing.
    /// </summary>
    public ulong WorkingSetSizeInBytes => ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.get_WorkingSetSizeInBytes(_objRef_global__Windows_System_Diagnostics_IProcessMemoryUsageReport);

    private bool IsOverridableInterface(in global::System.Guid iid)
        => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // Same query rule: IInspectable goes to the runtime, and other IIDs are handled only when
        // TryAs returns a non-negative HRESULT.
        return !IsOverridableInterface(iid) && iid != global::WinRT.Interop.IID.IID_IInspectable && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}


[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.SystemCpuUsage))]
[global::ABI.Windows.System.Diagnostics.SystemCpuUsageRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(ISystemCpuUsage))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal sealed partial class SystemCpuUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemCpuUsage>
{
    /// <summary>
    /// Wrapper over ISystemCpuUsage. Its platform attribute names a later Windows 10 build than the
    /// three process wrappers above.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// A zero pointer gives null, matching the other FromAbi methods.
    /// </summary>
    public static SystemCpuUsage FromAbi(global::System.IntPtr thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
            return null;

        return (SystemCpuUsage)global::WinRT.MarshalInspectable<SystemCpuUsage>.FromAbi(thisPtr);
    }

    internal SystemCpuUsage(global::WinRT.IObjectReference objRef)
    {
        // Narrows objRef to ISystemCpuUsage before it is stored.
        _inner = objRef.As(ABI.Windows.System.Diagnostics.ISystemCpuUsageMethods.IID);
    }

    public static bool operator ==(SystemCpuUsage x, SystemCpuUsage y)
    {
        // Identity by native pointer, with null counted as zero, so two nulls are equal.
        return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    }

    public static bool operator !=(SystemCpuUsage x, SystemCpuUsage y)
    {
        return !(x == y);
    }

    public bool Equals(SystemCpuUsage other)
    {
        return this == other;
    }

    public override bool Equals(object obj)
    {
        return (obj is SystemCpuUsage other) && this == other;
    }

    public override int GetHashCode()
    {
        // Hash of the same pointer that == compares.
        return ThisPtr.GetHashCode();
    }

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Same interlocked lazy creation as in the other wrappers; concurrent first callers all
        // end up with one dictionary.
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

    private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_ISystemCpuUsage => _inner;
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    public SystemCpuUsageReport GetReport()
    {
        // Forwards to the native GetReport and returns the SystemCpuUsageReport it produces. As
        // with ProcessMemoryUsage.GetReport, nothing is cached between calls.
        return ABI.Windows.System.Diagnostics.ISystemCpuUsageMethods.GetReport(_objRef_global__Windows_System_Diagnostics_ISystemCpuUsage);
    }

    private bool IsOverridableInterface(in global::System.Guid iid)
        => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IInspectable is left to the runtime. Every other IID is tried on the native object and
        // reported as Handled only on a non-negative HRESULT.
        return !IsOverridableInterface(iid) && iid != global::WinRT.Interop.IID.IID_IInspectable && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
