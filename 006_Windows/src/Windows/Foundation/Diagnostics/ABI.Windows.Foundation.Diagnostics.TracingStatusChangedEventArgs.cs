/*
 * Wraps a Windows Runtime tracing-status event-arguments object around a reference that already
 * exists. The constructor queries that reference for the event-arguments interface and keeps the
 * result in _inner. Identity is the native pointer: equality and hashing both read ThisPtr.
 * Interface queries from native code are passed to the wrapped object unless the interface is
 * overridable or IInspectable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Diagnostics;
using WinRT;
#pragma warning disable CS0618
namespace Windows.Foundation.Diagnostics
{
    #pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs))]
    [global::ABI.Windows.Foundation.Diagnostics.TracingStatusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Diagnostics.ITracingStatusChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TracingStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TracingStatusChangedEventArgs>
    {
        /// <summary>
        /// Native object under its event-arguments interface. It is set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses NativeObject only when _inner is null. Equality and hashing read this pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Queries the given reference for the event-arguments IID. No activation factory or
        /// registration step is involved.
        /// </summary>
        internal TracingStatusChangedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.ITracingStatusChangedEventArgsMethods.IID); }

        /// <summary>
        /// Each null operand counts as IntPtr.Zero, so two nulls are equal. Wrappers of one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(TracingStatusChangedEventArgs x, TracingStatusChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Yields false for null or for objects of any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is TracingStatusChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping both consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards native interface queries to the wrapped event arguments.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out parameter a value on every path.
            ppv = default;

            // IInspectable is not an overridable interface.
            // Fall back to default marshalling behavior trying to
            // unmarshal as the non-default interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or above means success, and ppv then carries the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT hands the query back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #pragma warning restore CA1416
}
#pragma warning restore CS0618
