/*
 * Wraps a native object that reports two runtime time values for a diagnostic trace. Construction
 * only adopts an existing reference: FromAbi handles raw pointers, and the internal constructor
 * narrows a reference to the runtime-info interface. Both properties call through that reference
 * on each read, and identity is the native pointer. The lazily built caches and the interface
 * query hook support WinRT casting.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable

namespace Windows.System.Diagnostics.TraceReporting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo))]
    [global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class PlatformDiagnosticTraceRuntimeInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>
    {
        /// <summary>
        /// The only native reference, set once in the constructor and read by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native pointer that serves as the wrapper's identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceRuntimeInfo => _inner;

        /// <summary>
        /// A zero pointer becomes null. Any other pointer is turned into a managed wrapper by the
        /// inspectable marshaler.
        /// </summary>
        public static Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.FromAbi(thisPtr);

        internal PlatformDiagnosticTraceRuntimeInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the runtime-info IID, which both property getters rely on.
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null read as zero. For example, wrappers over the same
        /// pointer are equal even when they are distinct managed objects, while null against a live
        /// wrapper is unequal.
        /// </summary>
        public static bool operator ==(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo x, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo x, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo y) => !(x == y);
        public bool Equals(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only if none exists, and it returns the old one.
        /// A null return sends the caller to read the field it just filled, so concurrent callers
        /// all end up with the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public long EtwRuntimeFileTime
        {
            // Read from the native object on every access. The raw 64-bit value is returned
            // unchanged.
            get => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfoMethods.get_EtwRuntimeFileTime(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceRuntimeInfo);
        }

        public long RuntimeFileTime
        {
            // Also fetched natively on each read. This value and EtwRuntimeFileTime come from
            // separate calls, not one combined read.
            get => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfoMethods.get_RuntimeFileTime(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceRuntimeInfo);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // False for every IID, so only IInspectable is declined before the native query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                // Zeroed first so the out parameter is assigned on every path.
                ppv = default;
                // IInspectable is answered NotHandled, leaving it to the runtime.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // A non-negative HRESULT means iid is supported and ppv is returned as Handled.
                // Otherwise the result is NotHandled.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    }
}
