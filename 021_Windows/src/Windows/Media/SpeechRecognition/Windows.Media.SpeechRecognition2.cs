/*
 * Wraps a native speech-recognition event-arguments object that reports an audio problem. FromAbi
 * turns a raw interface pointer into a projected instance, and the internal constructor queries a
 * given object reference for the event-args interface and keeps it as _inner. The Problem getter,
 * pointer-based equality and hashing, and GetInterface's forwarding all use that single reference.
 */
namespace Windows.Media.SpeechRecognition
{
    /// <summary>
    /// Class implementing
    /// <see cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgs"/>
    /// <para>
    /// Interfaces:
    ///    <see cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgs"/>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class SpeechRecognitionQualityDegradingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognitionQualityDegradingEventArgs>
    {
        /// <summary>
        /// Set once in the constructor and never replaced, so the identity used by equality stays
        /// fixed for the instance's life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity: GetHashCode hashes it, and == compares it with a null side read as
        /// IntPtr.Zero. As a result, two null operands are equal, and null never equals a live
        /// wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionQualityDegradingEventArgs => _inner;
        /// <summary>Creates a <see cref="SpeechRecognitionQualityDegradingEventArgs"/> from the given <c>IInspectable</c>.</summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs? FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer, before any marshaling.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs>.FromAbi(thisPtr);
        }
        internal SpeechRecognitionQualityDegradingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the queried event-args interface, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgsMethods.IID);
        }
        /// <inheritdoc/>
        public static bool operator ==(SpeechRecognitionQualityDegradingEventArgs x, SpeechRecognitionQualityDegradingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public static bool operator !=(SpeechRecognitionQualityDegradingEventArgs x, SpeechRecognitionQualityDegradingEventArgs y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(SpeechRecognitionQualityDegradingEventArgs other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SpeechRecognitionQualityDegradingEventArgs that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner, so GetInterface queries the same native object that the getter
        /// calls.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is null; racing callers
        /// all return the one that landed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same pattern for the per-type data dictionary keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgs.Problem" />
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionAudioProblem Problem
        {
            // Fetched from native code through _inner on every read; the enum value is returned as
            // native code reports it.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgsMethods.get_Problem(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionQualityDegradingEventArgs);
        }

        /// <summary>
        /// No IID is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable is refused, leaving it to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // An HRESULT of zero or more means success, and ppv then carries the native pointer
            // for iid; otherwise the query reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
