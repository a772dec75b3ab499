/*
 * Wraps a native object describing a speech synthesis voice so it can be passed around, compared
 * and queried from managed code. It keeps one reference, cast to the default interface, and takes
 * its identity from the native pointer that reference exposes.
 */
namespace Windows.Media.SpeechSynthesis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechSynthesis.VoiceInformation))]
    [global::ABI.Windows.Media.SpeechSynthesis.VoiceInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVoiceInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class VoiceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VoiceInformation>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Performs the cast to IVoiceInformation when the wrapper is built, not on each use.
        /// </summary>
        internal VoiceInformation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.SpeechSynthesis.IVoiceInformationMethods.IID);
        /// <summary>
        /// Wrappers over the same native voice are equal; a null operand is compared as
        /// IntPtr.Zero, so null equals null.
        /// </summary>
        public static bool operator ==(VoiceInformation x, VoiceInformation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// The type check rejects null and other classes before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is VoiceInformation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces are returned to the runtime's default handling.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object, and the HRESULT sign decides between Handled and
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
