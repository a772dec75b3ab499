/*
 * Wraps a native process memory report so managed code can read its private and total working set
 * figures. Each figure is a ulong fetched from the native object on every access. FromAbi turns an
 * incoming pointer into a wrapper, or into null for a zero pointer, while the internal constructor
 * narrows a given reference to the report interface and keeps it in _inner. Equality, hashing and
 * COM interface queries all go through that one native object.
 */
using System;

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.ProcessMemoryReport))]
    [global::ABI.Windows.System.ProcessMemoryReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IProcessMemoryReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ProcessMemoryReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.ProcessMemoryReport>
    {
        /// <summary>
        /// Set once by the internal constructor; both usage properties and the identity members
        /// read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IProcessMemoryReport
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Zero maps to null with no wrapper made; any other pointer is resolved by
        /// MarshalInspectable to a managed wrapper.
        /// </summary>
        public static global::Windows.System.ProcessMemoryReport FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.ProcessMemoryReport>.FromAbi(thisPtr);
        }
        internal ProcessMemoryReport(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the report interface, so later property reads call through that
            // interface's reference.
            _inner = objRef.As(global::ABI.Windows.System.IProcessMemoryReportMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they wrap the same native pointer; null counts as
        /// IntPtr.Zero, so null == null holds and null never equals a live report.
        /// </summary>
        public static bool operator ==(ProcessMemoryReport x, ProcessMemoryReport y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ProcessMemoryReport x, ProcessMemoryReport y) => !(x == y);
        public bool Equals(global::Windows.System.ProcessMemoryReport other) => this == other;
        public override bool Equals(object obj) => obj is ProcessMemoryReport that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal reports hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null. A thread that loses the
            // race discards its own and returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, dynamic> MakeAdditionalTypeData()
        {
            // Same lazy pattern as the query-interface cache, so all threads share one dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, dynamic> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.System.IProcessMemoryReport.PrivateWorkingSetUsage"/>
        public ulong PrivateWorkingSetUsage => global::ABI.Windows.System.IProcessMemoryReportMethods.get_PrivateWorkingSetUsage(_objRef_global__Windows_System_IProcessMemoryReport);
        /// <inheritdoc cref="global::Windows.System.IProcessMemoryReport.TotalWorkingSetUsage"/>
        public ulong TotalWorkingSetUsage => global::ABI.Windows.System.IProcessMemoryReportMethods.get_TotalWorkingSetUsage(_objRef_global__Windows_System_IProcessMemoryReport);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and IsOverridableInterface rejects every IID,
            // so only that one IID skips the native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native report supports the IID, and ppv carries the
            // resulting pointer; any failure returns NotHandled below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
