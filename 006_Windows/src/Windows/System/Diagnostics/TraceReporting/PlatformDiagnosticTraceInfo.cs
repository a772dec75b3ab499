/*
 * Wraps a read-only native description of a diagnostic trace. Wrappers come only from an existing
 * object reference, either via FromAbi or via the internal constructor, which narrows it to the
 * trace-info interface and stores it in _inner. Each of the six properties calls a getter on that
 * reference on every read. Equality and hashing rely on the native pointer behind it. Interface
 * queries other than IInspectable are resolved against the same native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo))]
    [global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class PlatformDiagnosticTraceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>
    {
        /// <summary>
        /// The only native reference. It is assigned once, so the wrapper never moves to another
        /// object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native pointer used as this wrapper's identity in ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo => _inner;

        /// <summary>
        /// Maps a zero pointer to null and hands any other pointer to the inspectable marshaler.
        /// </summary>
        public static Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.FromAbi(thisPtr);

        internal PlatformDiagnosticTraceInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the trace-info IID so every property getter receives that
            // interface.
            _inner = objRef.As(global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.IID);
        }

        /// <summary>
        /// Treats null as pointer zero. Two nulls are equal, null differs from any wrapper over a
        /// live pointer, and two wrappers sharing a pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo x, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo x, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo y) => !(x == y);
        public bool Equals(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo other && this == other;
        /// <summary>
        /// Hash of the pointer compared by ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange sets the field only while it is null and returns the prior value. When
        /// that value is null, this caller's dictionary was installed and is read back. Otherwise
        /// the earlier one is returned, so all threads share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// No setters are exposed. Every property, this one included, is read from the native
        /// object on each access. Reading several values means several native calls, not one
        /// snapshot.
        /// </summary>
        public bool IsAutoLogger
        {
            get => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.get_IsAutoLogger(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }

        public bool IsExclusive
        {
            get => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.get_IsExclusive(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }

        /// <summary>
        /// The signed 64-bit value from the native getter is returned as is, with no conversion
        /// here.
        /// </summary>
        public long MaxTraceDurationFileTime
        {
            get => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.get_MaxTraceDurationFileTime(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }

        public global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTracePriority Priority
        {
            // The enum value comes straight from the native getter, with no mapping on the managed
            // side.
            get => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.get_Priority(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }

        public ulong ProfileHash
        {
            // Returned unchanged as an unsigned 64-bit value from native. The hash is not computed
            // here.
            get => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.get_ProfileHash(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }

        public global::System.Guid ScenarioId
        {
            // The Guid is returned by value from the native getter on each read.
            get => global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.get_ScenarioId(_objRef_Windows_System_Diagnostics_TraceReporting_IPlatformDiagnosticTraceInfo);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // With this returning false, GetInterface declines only IInspectable before querying
            // the native object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                // The out parameter is zeroed first so it is set on every return path.
                ppv = default;
                // IInspectable is answered NotHandled so the runtime falls back to its default
                // handling.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // A non-negative HRESULT means the native object supports iid and ppv holds its
                // pointer. Any failure returns NotHandled.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    }
}
