/*
 * Wraps the native result of creating an adaptive media source. The constructor narrows the given
 * reference to the result interface, and that pointer serves as identity for equality and hashing.
 * A second interface of the same native object is cached lazily on first use. QueryInterface
 * requests are delegated to the native object, except for IInspectable and overridable interfaces.
 */
using System;
using ABI.Windows.Media.Streaming.Adaptive;
using WinRT;

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    internal sealed partial class AdaptiveMediaSourceCreationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AdaptiveMediaSourceCreationResult>
    {
        /// <summary>
        /// Narrowed native reference, assigned once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the IAdaptiveMediaSourceCreationResult2 view, so a value stored by
        /// one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2;
        /// <summary>
        /// Reads the cache and calls the Make method only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2();

        /// <summary>
        /// Identity pointer for == and GetHashCode; a null wrapper compares as zero.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Stores the result of converting objRef to the creation-result IID.
        /// </summary>
        internal AdaptiveMediaSourceCreationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResultMethods.IID);

        /// <inheritdoc />
        public static bool operator ==(AdaptiveMediaSourceCreationResult x, AdaptiveMediaSourceCreationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceCreationResult that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Resolves interface requests on this wrapper through the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces go back to the runtime as NotHandled, with
            // ppv zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv now holds the requested interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
