/*
 * Wraps a Windows Runtime object that reports a process's memory usage, exposing two unsigned
 * 64-bit working-set figures as read-only properties. A wrapper comes either from FromAbi, given a
 * raw interface pointer, or from the internal constructor, which narrows an existing object
 * reference to the report interface and keeps it in _inner. Every property read, equality test and
 * interface query then goes through that one reference. Two thread-safe dictionaries, created on
 * first use, back the IWinRTObject caches.
 */
#pragma warning disable CS0169

#pragma warning disable 0108
#pragma warning disable 0657
#nullable enable

namespace Windows.System;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.ProcessMemoryReport))]
[global::ABI.Windows.System.ProcessMemoryReportRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IProcessMemoryReport))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
internal sealed partial class ProcessMemoryReport : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProcessMemoryReport>
{
    /// <summary>
    /// Narrowed reference to the native object; assigned once in the constructor and used by every
    /// native call below.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Native pointer used for equality and hashing; when _inner is null it asks the IWinRTObject
    /// view, whose NativeObject also returns _inner.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_System_IProcessMemoryReport => _inner;

    /// <summary>
    /// A zero pointer yields null without touching the marshaler; any other pointer is turned into
    /// a managed wrapper by MarshalInspectable.
    /// </summary>
    public static global::Windows.System.ProcessMemoryReport FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<global::Windows.System.ProcessMemoryReport>.FromAbi(thisPtr);
    internal ProcessMemoryReport(WinRT.IObjectReference objRef)
    {
        // The reference returned by As for the report interface ID is stored, not objRef itself.
        _inner = objRef.As(ABI.Windows.System.IProcessMemoryReportMethods.IID);
    }

    /// <summary>
    /// Equality compares native pointers, so two managed wrappers around one native object are
    /// equal; null maps to a zero pointer, so two nulls compare equal.
    /// </summary>
    public static bool operator ==(ProcessMemoryReport x, ProcessMemoryReport y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(ProcessMemoryReport x, ProcessMemoryReport y) => !(x == y);
    public bool Equals(ProcessMemoryReport other) => this == other;
    public override bool Equals(object obj) => obj is ProcessMemoryReport other && this == other;
    /// <summary>
    /// Hashes the same pointer that operator == compares, keeping Equals and GetHashCode
    /// consistent.
    /// </summary>
    public override int GetHashCode() => this.ThisPtr.GetHashCode();

    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange stores a new dictionary only while the field is still null, so racing
        // first callers all settle on the single instance that won; other allocations are dropped.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        // Re-reads the field so the winning instance is returned, which may not be the one
        // allocated in this call.
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public ulong PrivateWorkingSetUsage
    {
        // Each read is a fresh call through the native interface; no value is cached on the
        // managed side.
        get => ABI.Windows.System.IProcessMemoryReportMethods.get_PrivateWorkingSetUsage(_objRef_global__Windows_System_IProcessMemoryReport);
    }
    public ulong TotalWorkingSetUsage
    {
        get => ABI.Windows.System.IProcessMemoryReportMethods.get_TotalWorkingSetUsage(_objRef_global__Windows_System_IProcessMemoryReport);
    }

    private bool IsOverridableInterface(global::System.Guid iid)
    {
        // No IID counts as overridable, so the first test in GetInterface reduces to the
        // IInspectable check.
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable requests are answered NotHandled, leaving them to the runtime's default
        // lookup.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Any other IID is queried on the native object; a non-negative HRESULT counts as success
        // and ppv carries the resulting pointer.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
