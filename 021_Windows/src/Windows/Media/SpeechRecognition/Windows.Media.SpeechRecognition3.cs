/*
 * Wraps a native speech-recognition result: recognized text, confidence, the matched constraint,
 * rule path, semantic interpretation, status, alternates and phrase timing. Most members call
 * native code through _inner, the result interface obtained in the internal constructor or through
 * FromAbi. PhraseDuration and PhraseStartTime instead need a second result interface. It is
 * queried from the same native object the first time either property is read, then cached in a
 * volatile field. Equality and hashing compare native pointers, and GetInterface forwards
 * interface queries to the native object.
 */
namespace Windows.Media.SpeechRecognition
{
    /// <summary>
    /// Class implementing
    /// <see cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult"/>
    /// <para>
    /// Interfaces:
    ///    <see cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult"/>
    ///    <see cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult2"/>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionResult))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class SpeechRecognitionResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognitionResult>
    {
        /// <summary>
        /// The primary result interface; it is set only in the constructor and is the base for
        /// every other view, including the second result interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until PhraseDuration or PhraseStartTime is first read; it is volatile so a
        /// thread that finds it non-null sees the published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2;
        /// <summary>
        /// The native pointer identity behind ==, Equals and GetHashCode; two wrappers over the
        /// same interface pointer are equal and hash alike.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult => _inner;
        /// <summary>
        /// Queries the native object for the second result interface and stores it with
        /// CompareExchange only if the field is still null. If two threads race, both query, but
        /// each returns the one stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResult2Methods.IID), null);
            return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2;
        }
        /// <summary>
        /// Reads the cached reference first, so the query in the Make method runs only while the
        /// field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2 => ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2 ?? Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2();
        /// <summary>Creates a <see cref="SpeechRecognitionResult"/> from the given <c>IInspectable</c>.</summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionResult? FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null with no marshaling call.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult>.FromAbi(thisPtr);
        }
        internal SpeechRecognitionResult(global::WinRT.IObjectReference objRef)
        {
            // The stored reference is the result interface obtained from objRef, which all the
            // primary-interface getters use.
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.IID);
        }
        /// <inheritdoc/>
        public static bool operator ==(SpeechRecognitionResult x, SpeechRecognitionResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public static bool operator !=(SpeechRecognitionResult x, SpeechRecognitionResult y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(SpeechRecognitionResult other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SpeechRecognitionResult that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declares that the wrapper holds a native object, the one NativeObject returns.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the cache dictionary only if none exists yet; concurrent callers all get
            // the same dictionary back.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same pattern for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult.GetAlternates(uint)" />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult> GetAlternates(uint maxAlternates)
        {
            // maxAlternates goes to native code unchanged; the returned list holds further
            // SpeechRecognitionResult wrappers, so the same members apply to each alternate.
            return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.GetAlternates(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult, maxAlternates);
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult.Confidence" />
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionConfidence Confidence
        {
            // This getter and those after it make a fresh native call on each access; none of the
            // values are cached in this wrapper.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.get_Confidence(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult);
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult.Constraint" />
        public global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint Constraint
        {
            // Typed as the constraint interface rather than as any one constraint class.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.get_Constraint(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult);
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult2.PhraseDuration" />
        public global::System.TimeSpan PhraseDuration
        {
            // Goes through the second result interface, so the first read of either phrase-timing
            // property performs its query.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResult2Methods.get_PhraseDuration(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2);
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult2.PhraseStartTime" />
        public global::System.DateTimeOffset PhraseStartTime
        {
            // Shares the cached second-interface reference with PhraseDuration, so only the first
            // of the two reads triggers the query.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResult2Methods.get_PhraseStartTime(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2);
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult.RawConfidence" />
        public double RawConfidence
        {
            // A double read straight from native code; no range is checked here.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.get_RawConfidence(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult);
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult.RulePath" />
        public global::System.Collections.Generic.IReadOnlyList<string> RulePath
        {
            // Returns a read-only list of strings from native code on each read.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.get_RulePath(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult);
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult.SemanticInterpretation" />
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation SemanticInterpretation
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.get_SemanticInterpretation(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult);
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult.Status" />
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus Status
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.get_Status(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult);
        }

        /// <inheritdoc cref="global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult.Text" />
        public string Text
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.get_Text(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult);
        }

        /// <summary>
        /// False for every IID, so GetInterface excludes only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable stays with the runtime's default handling; other IIDs go to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT is a COM success and leaves the native pointer for iid in
            // ppv, which is returned as Handled; failures return NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
