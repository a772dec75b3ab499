/*
 * Wraps a native object that describes a platform diagnostic trace and exposes its settings as
 * read-only properties, each fetched from the native object on every read. Wrappers come only from
 * FromAbi, which maps a raw interface pointer, or from the internal constructor, which narrows an
 * existing object reference; nothing here creates a native instance. Equality and hashing compare
 * the wrapped native interface pointer. The interop layer's query and type-data dictionaries are
 * created lazily, at most one of each per instance.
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
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo))]
    [ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfoRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPlatformDiagnosticTraceInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed class PlatformDiagnosticTraceInfo :
         global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlatformDiagnosticTraceInfo>
    {
        /// <summary>
        /// Reference narrowed to the trace-info interface; every property getter passes it to its
        /// native method.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo => _inner;

        /// <summary>
        /// Maps a raw pointer to a wrapper, with a zero pointer giving null rather than an
        /// exception.
        /// </summary>
        public static PlatformDiagnosticTraceInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<PlatformDiagnosticTraceInfo>.FromAbi(thisPtr);
        }

        internal PlatformDiagnosticTraceInfo(WinRT.IObjectReference obj)
        {
            // Queries the given reference for the trace-info interface, so the getters receive the
            // interface they expect.
            _inner = obj.As(ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.IID);

        }
        /// <summary>
        /// Null counts as a zero pointer: null equals null, and two managed wrappers of the same
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(PlatformDiagnosticTraceInfo x, PlatformDiagnosticTraceInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlatformDiagnosticTraceInfo x, PlatformDiagnosticTraceInfo y) => !(x == y);
        public bool Equals(PlatformDiagnosticTraceInfo other) => this == other;
        public override bool Equals(object obj) => obj is PlatformDiagnosticTraceInfo other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// The new dictionary goes in only while the field is null; CompareExchange returns the
        /// previous value, null for the winner, whose ?? then reads back its own dictionary, or the
        /// existing dictionary for a loser, so every caller shares one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache = null;
        /// <summary>
        /// Reading the field first means the interlocked path runs only until the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData = null;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each getter is a separate native call; none of the values are cached, so reading several
        /// properties makes several calls.
        /// </summary>
        public bool IsAutoLogger
        {
            get => ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.get_IsAutoLogger(_objRef__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }
        public bool IsExclusive
        {
            get => ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.get_IsExclusive(_objRef__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }
        /// <summary>
        /// Returned as the raw long from the native getter, with no conversion to TimeSpan or
        /// DateTime.
        /// </summary>
        public long MaxTraceDurationFileTime
        {
            get => ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.get_MaxTraceDurationFileTime(_objRef__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }
        public global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTracePriority Priority
        {
            get => ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.get_Priority(_objRef__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }
        /// <summary>
        /// Raw value from the native getter, not computed in managed code.
        /// </summary>
        public ulong ProfileHash
        {
            get => ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.get_ProfileHash(_objRef__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }
        public global::System.Guid ScenarioId
        {
            get => ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.get_ScenarioId(_objRef__Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable, and any IID IsOverridableInterface accepts (none, since it returns false),
        /// go to default handling; any other IID is looked up on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so the early NotHandled return hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means support for the IID, with ppv set to the
            // interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
