/*
 * Wraps two native Windows Runtime objects carrying trace information. Each wrapper is built from
 * an existing reference narrowed by As to its own interface IID. Equality and hashing use the
 * native pointer rather than the managed instance. Interface queries the runtime makes are passed
 * to the native object, except for overridable interfaces and IInspectable, which are left
 * unhandled.
 */
namespace Windows.System.Diagnostics.TraceReporting
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo))]
    [global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfo))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class PlatformDiagnosticTraceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlatformDiagnosticTraceInfo>
    {
        /// <summary>
        /// Null only when no reference was supplied; ThisPtr then uses the IWinRTObject's native
        /// object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        private unsafe global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows the reference to the trace-info interface IID, so _inner holds that interface.
        /// </summary>
        internal PlatformDiagnosticTraceInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.IID);
        /// <summary>
        /// With null as IntPtr.Zero, null == null is true, and two wrappers over one native object
        /// are equal.
        /// </summary>
        public static bool operator ==(PlatformDiagnosticTraceInfo x, PlatformDiagnosticTraceInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PlatformDiagnosticTraceInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero up front so every NotHandled path returns a defined value.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv holds the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.System.Diagnostics.TraceReporting
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo))]
    [global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfo))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class PlatformDiagnosticTraceRuntimeInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlatformDiagnosticTraceRuntimeInfo>
    {
        private readonly global::WinRT.IObjectReference _inner = null;

        private unsafe global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// As narrows the reference to the runtime-info interface IID before it is stored.
        /// </summary>
        internal PlatformDiagnosticTraceRuntimeInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfoMethods.IID);
        /// <summary>
        /// Two managed wrappers around the same native runtime-info object compare equal because
        /// only pointers are compared.
        /// </summary>
        public static bool operator ==(PlatformDiagnosticTraceRuntimeInfo x, PlatformDiagnosticTraceRuntimeInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PlatformDiagnosticTraceRuntimeInfo that && this == that;
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Interfaces the native object provides are returned as Handled; any failing HRESULT
            // leaves the query to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
