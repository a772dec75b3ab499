/*
 * Wraps the native result of preparing a transcode operation. The constructor narrows the given
 * reference to the result interface. The native pointer decides equality and hash codes, and
 * QueryInterface requests are passed to the native object except those left to the runtime.
 */
using ABI.Windows.Media.Transcoding;
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace Windows.Media.Transcoding
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Transcoding.PrepareTranscodeResult))]
    [global::ABI.Windows.Media.Transcoding.PrepareTranscodeResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Transcoding.IPrepareTranscodeResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    internal sealed partial class PrepareTranscodeResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrepareTranscodeResult>
    {
        /// <summary>
        /// Narrowed native reference, assigned only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by == and GetHashCode; a null wrapper compares as zero, so two null
        /// wrappers are equal.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Keeps the result of As with the prepare-result IID, not objRef itself.
        /// </summary>
        internal PrepareTranscodeResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Transcoding.IPrepareTranscodeResultMethods.IID);

        /// <inheritdoc />
        public static bool operator ==(PrepareTranscodeResult x, PrepareTranscodeResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PrepareTranscodeResult that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Routes interface requests on the wrapper to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces go to the runtime's default lookup, with ppv
            // left zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
