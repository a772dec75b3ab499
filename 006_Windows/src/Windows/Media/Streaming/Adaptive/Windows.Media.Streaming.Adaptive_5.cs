/*
 * Wraps the native event arguments delivered when an adaptive media source has diagnostic
 * information. The constructor narrows the given reference to the event-args interface, which also
 * serves as identity for equality and hashing. Two newer interfaces of the same native object are
 * each cached on first use in a volatile field. QueryInterface requests other than IInspectable
 * and overridable interfaces are answered by the native object.
 */
using System;
using ABI.Windows.Media.Streaming.Adaptive;
using WinRT;

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    internal sealed partial class AdaptiveMediaSourceDiagnosticAvailableEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AdaptiveMediaSourceDiagnosticAvailableEventArgs>
    {
        /// <summary>
        /// Narrowed native reference; ThisPtr reads it, so equality and hashing depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the IAdaptiveMediaSourceDiagnosticAvailableEventArgs2 view; it is
        /// null until first requested.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2;
        /// <summary>
        /// Returns the cache when set and otherwise calls the Make method. If threads race while
        /// the field is null, each of them calls Make.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2();
        /// <summary>
        /// Volatile cache for the IAdaptiveMediaSourceDiagnosticAvailableEventArgs3 view, filled
        /// the same way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3;
        /// <summary>
        /// Same null-coalescing read for the third interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3();

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode. Wrappers over the same native pointer
        /// are equal, and two null wrappers are equal.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Converts the reference to the event-args IID with As and keeps that result.
        /// </summary>
        internal AdaptiveMediaSourceDiagnosticAvailableEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.IID);

        /// <inheritdoc />
        public static bool operator ==(AdaptiveMediaSourceDiagnosticAvailableEventArgs x, AdaptiveMediaSourceDiagnosticAvailableEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDiagnosticAvailableEventArgs that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Passes interface requests on this wrapper through to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime; ppv stays zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs, and ppv then carries the pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
