/*
 * Wraps a native Windows Runtime object that reports the end of continuous speech recognition, so
 * managed code can hold it, compare it and answer COM queries for it. The constructor narrows the
 * incoming reference to the class's default interface and stores it in _inner. ThisPtr reads the
 * raw pointer from that reference, and both equality and hashing are based on that pointer.
 */
namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpeechContinuousRecognitionCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class SpeechContinuousRecognitionCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechContinuousRecognitionCompletedEventArgs>
    {
        /// <summary>
        /// Native reference already cast to the default interface; when it is null, ThisPtr takes
        /// the pointer from the IWinRTObject NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal SpeechContinuousRecognitionCompletedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgsMethods.IID);
        /// <summary>
        /// Identity is the native pointer, not the wrapper object: two wrappers over one native
        /// object are equal, and a null side counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(SpeechContinuousRecognitionCompletedEventArgs x, SpeechContinuousRecognitionCompletedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpeechContinuousRecognitionCompletedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // An interface the managed side may implement itself is left to the runtime's default
            // lookup instead of being forwarded to the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is asked of the native object; a non-negative HRESULT means
            // success and ppv then holds the interface pointer, otherwise the query falls back to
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
