/*
 * Wraps a native speech-recognition event-arguments object so managed code can read the hypothesis
 * it carries. An instance comes either from FromAbi, which turns a raw interface pointer into a
 * projected object, or from the internal constructor, which queries the given object reference for
 * the event-args interface and keeps the result in _inner. The members then work off that one
 * reference. The Hypothesis getter calls into native code through it, equality and hashing compare
 * its native pointer, and GetInterface forwards interface queries to it.
 */
namespace Windows.Media.SpeechRecognition
{
    /// <summary>
    /// Class implementing
    /// <see cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisGeneratedEventArgs"/>
    /// <para>
    /// Interfaces:
    ///    <see cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisGeneratedEventArgs"/>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisGeneratedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class SpeechRecognitionHypothesisGeneratedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognitionHypothesisGeneratedEventArgs>
    {
        /// <summary>
        /// The queried event-args interface reference, set once by the constructor and used for
        /// property calls, identity and interface queries alike.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that identifies the wrapped object; equality and GetHashCode are built on
        /// it, so two wrappers over the same interface pointer compare equal and hash alike.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionHypothesisGeneratedEventArgs => _inner;
        /// <summary>Creates a <see cref="SpeechRecognitionHypothesisGeneratedEventArgs"/> from the given <c>IInspectable</c>.</summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs? FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null without calling the marshaler, so a missing native
            // object surfaces as a null reference.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs>.FromAbi(thisPtr);
        }
        internal SpeechRecognitionHypothesisGeneratedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the event-args interface, so _inner holds that interface
            // rather than objRef itself; a failed query surfaces here, during construction.
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisGeneratedEventArgsMethods.IID);
        }
        /// <inheritdoc/>
        public static bool operator ==(SpeechRecognitionHypothesisGeneratedEventArgs x, SpeechRecognitionHypothesisGeneratedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public static bool operator !=(SpeechRecognitionHypothesisGeneratedEventArgs x, SpeechRecognitionHypothesisGeneratedEventArgs y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(SpeechRecognitionHypothesisGeneratedEventArgs other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SpeechRecognitionHypothesisGeneratedEventArgs that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper holds a native object, the one NativeObject returns.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance interface cache. CompareExchange installs the new
        /// dictionary only while the field is still null, so when two threads race, both return the
        /// same winning dictionary and the other one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same lazy, race-tolerant creation as MakeQueryInterfaceCache, for the per-type
        /// data dictionary keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisGeneratedEventArgs.Hypothesis" />
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis Hypothesis
        {
            // Each read calls into native code through _inner; nothing is cached, so repeated
            // reads repeat the call.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisGeneratedEventArgsMethods.get_Hypothesis(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionHypothesisGeneratedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime's own handling answers it; every
            // other IID is tried on the native object, since IsOverridableInterface is false for
            // all of them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and zero or more is a COM success code; on success ppv
            // holds the native object's pointer for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
