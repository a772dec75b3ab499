/*
 * Wraps a native object that reports runtime figures for a diagnostic trace and exposes two
 * read-only time properties, each read from the native object on every access. Wrappers come from
 * FromAbi for raw pointers or from the internal constructor for existing object references;
 * nothing here activates a new native instance. Equality and hashing compare the wrapped native
 * interface pointer instead of managed references. The interop layer's two per-instance
 * dictionaries are created lazily and shared across threads.
 */
using ABI.WinRT.Interop;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices.Marshalling;
namespace Windows.System.Diagnostics.TraceReporting
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo))]
    [ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfoRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPlatformDiagnosticTraceRuntimeInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed class PlatformDiagnosticTraceRuntimeInfo :
         global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlatformDiagnosticTraceRuntimeInfo>
    {
        /// <summary>
        /// Reference narrowed to the runtime-info interface; both getters and the identity members
        /// use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceRuntimeInfo => _inner;

        public static PlatformDiagnosticTraceRuntimeInfo FromAbi(nint thisPtr)
        {
            // A zero pointer yields null, not an exception.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<PlatformDiagnosticTraceRuntimeInfo>.FromAbi(thisPtr);
        }

        internal PlatformDiagnosticTraceRuntimeInfo(WinRT.IObjectReference obj)
        {
            // Queries the reference for the runtime-info interface before anything uses it.
            _inner = obj.As(ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfoMethods.IID);

        }
        /// <summary>
        /// Null is treated as a zero pointer, so two null wrappers are equal and wrappers sharing
        /// one native pointer compare equal.
        /// </summary>
        public static bool operator ==(PlatformDiagnosticTraceRuntimeInfo x, PlatformDiagnosticTraceRuntimeInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlatformDiagnosticTraceRuntimeInfo x, PlatformDiagnosticTraceRuntimeInfo y) => !(x == y);
        public bool Equals(PlatformDiagnosticTraceRuntimeInfo other) => this == other;
        public override bool Equals(object obj) => obj is PlatformDiagnosticTraceRuntimeInfo other && this == other;
        /// <summary>
        /// Hashes the pointer == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// CompareExchange sets the field only while it is null and returns the old value; null
        /// means this call won, and ?? reads back the installed dictionary, otherwise the winner's
        /// dictionary is returned, so one cache is shared.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache = null;
        /// <summary>
        /// The field is checked first so allocation happens only until the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData = null;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both times are raw long values from the native getters, passed through without
        /// conversion to TimeSpan or DateTime, and read again on each access.
        /// </summary>
        public long EtwRuntimeFileTime
        {
            get => ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfoMethods.get_EtwRuntimeFileTime(_objRef__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceRuntimeInfo);
        }
        public long RuntimeFileTime
        {
            get => ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfoMethods.get_RuntimeFileTime(_objRef__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceRuntimeInfo);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable, and any IID IsOverridableInterface accepts (none, since it returns false),
        /// are left to default handling; other IIDs are queried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so the early return yields no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID and ppv holds the
            // interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
