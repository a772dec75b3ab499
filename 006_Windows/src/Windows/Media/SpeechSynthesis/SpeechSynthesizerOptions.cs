/*
 * Wraps the native options object of a speech synthesizer. It needs a later platform build and
 * contract version than the other speech classes, as its attributes show. The default interface is
 * held in _inner, and the second and third options interfaces are each reached through a volatile
 * cached reference that is created on demand. As with the other wrappers, comparison, hashing and
 * COM interface lookup all work from the native pointer.
 */
namespace Windows.Media.SpeechSynthesis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions))]
    [global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesizerOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpeechSynthesizerOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class SpeechSynthesizerOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechSynthesizerOptions>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so that a reference published by one thread is seen fully by other threads
        /// reading it without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Uses the cached ISpeechSynthesizerOptions2 reference if one exists; while it is still
        /// null, every read calls the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2 => ___objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2 ?? Make___objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions2();
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3 => ___objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3 ?? Make___objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizerOptions3();
        /// <summary>
        /// The supplied reference is cast to ISpeechSynthesizerOptions immediately, so _inner never
        /// holds a reference of a different type.
        /// </summary>
        internal SpeechSynthesizerOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptionsMethods.IID);
        /// <summary>
        /// Two wrappers count as the same options object exactly when their native pointers match;
        /// null maps to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SpeechSynthesizerOptions x, SpeechSynthesizerOptions y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpeechSynthesizerOptions that && this == that;
        /// <summary>
        /// Derived from the pointer that == compares, so it stays consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so that ppv stays zero on every path except a successful TryAs.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Unmatched interfaces are requested from the native object; a failed cast, shown by a
            // negative HRESULT, returns NotHandled.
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
