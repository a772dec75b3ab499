/*
 * Holds a native Windows Runtime object that carries a result produced during continuous speech
 * recognition, giving it managed identity and COM interface lookup. An instance is built from an
 * object reference that is cast once to the default interface. Every later step depends on the
 * pointer exposed by ThisPtr: == and Equals compare it, GetHashCode hashes it, and GetInterface
 * forwards unmatched queries to the native object.
 */
namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpeechContinuousRecognitionResultGeneratedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class SpeechContinuousRecognitionResultGeneratedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechContinuousRecognitionResultGeneratedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner; if it was never set, the pointer is read from the IWinRTObject
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal SpeechContinuousRecognitionResultGeneratedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgsMethods.IID);
        /// <summary>
        /// A null argument is treated as IntPtr.Zero before the comparison, so two null references
        /// are equal, and two separate wrappers over the same native object are equal too.
        /// </summary>
        public static bool operator ==(SpeechContinuousRecognitionResultGeneratedEventArgs x, SpeechContinuousRecognitionResultGeneratedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Only another instance of this exact class can be equal; anything else, including null,
        /// gives false before == runs.
        /// </summary>
        public override bool Equals(object obj) => obj is SpeechContinuousRecognitionResultGeneratedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts at zero so that every NotHandled path returns without an
            // interface pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is never forwarded; a NotHandled result lets the runtime answer that
            // query itself.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Negative HRESULTs from TryAs mean the native object lacks the interface, and the
            // query is reported as not handled.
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
