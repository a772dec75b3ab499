/*
 * Wraps the Windows Runtime word segmenter for a chosen language. The public constructor creates
 * the native object through an activation factory that is cached per COM context, then registers
 * the new wrapper against its native pointer. The internal constructor wraps an existing native
 * object instead. Token queries and ResolvedLanguage forward to the native interface, while
 * equality and COM interface queries follow the native pointer, as in the PDF wrappers.
 */
namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.WordsSegmenter))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Text.IWordsSegmenter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Text.WordsSegmenterRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class WordsSegmenter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Text.WordsSegmenter>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_IWordsSegmenter => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_IWordsSegmenterFactory;
        /// <summary>
        /// The order matters: create the native object, wrap it in _inner, release the raw pointer,
        /// then register this wrapper, which needs _inner to be set.
        /// </summary>
        public WordsSegmenter(string language)
        {
            // The factory returns a raw interface pointer that this constructor must release.
            global::System.IntPtr ____retval = _IWordsSegmenterFactoryMethods.CreateWithLanguage(_objRef_global__Windows_Data_Text_IWordsSegmenterFactory, language);
            try
            {
                // Wraps the pointer as a reference for the segmenter interface; every member call
                // goes through it.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.Data.Text.IWordsSegmenterMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer the factory returned is always
                // released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // Has to come after _inner is assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reuses the cached factory only when it belongs to the current COM context; otherwise it
        /// fetches and caches a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_IWordsSegmenterFactory => ___objRef_global__Windows_Data_Text_IWordsSegmenterFactory is { } __value && __value.IsInCurrentContext ? __value : (___objRef_global__Windows_Data_Text_IWordsSegmenterFactory = global::WinRT.ActivationFactory.Get("Windows.Data.Text.WordsSegmenter", global::ABI.Windows.Data.Text.IWordsSegmenterFactoryMethods.IID));
        /// <summary>
        /// text and startIndex are passed through unchanged; nothing here checks startIndex against
        /// the text length.
        /// </summary>
        public WordSegment GetTokenAt(string text, uint startIndex) => global::ABI.Windows.Data.Text.IWordsSegmenterMethods.GetTokenAt(_objRef_global__Windows_Data_Text_IWordsSegmenter, text, startIndex);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.WordSegment> GetTokens(string text) => global::ABI.Windows.Data.Text.IWordsSegmenterMethods.GetTokens(_objRef_global__Windows_Data_Text_IWordsSegmenter, text);
        /// <summary>
        /// The handler is passed to the native side together with text and startIndex.
        /// </summary>
        public void Tokenize(string text, uint startIndex, global::Windows.Data.Text.WordSegmentsTokenizingHandler handler) => global::ABI.Windows.Data.Text.IWordsSegmenterMethods.Tokenize(_objRef_global__Windows_Data_Text_IWordsSegmenter, text, startIndex, handler);
        /// <summary>
        /// Each read is a separate native call.
        /// </summary>
        public string ResolvedLanguage => global::ABI.Windows.Data.Text.IWordsSegmenterMethods.get_ResolvedLanguage(_objRef_global__Windows_Data_Text_IWordsSegmenter);
        /// <summary>
        /// A zero pointer maps to null; otherwise the marshaller produces the wrapper.
        /// </summary>
        public static WordsSegmenter FromAbi(nint thisPtr) => thisPtr != default(nint) ? (WordsSegmenter)global::WinRT.MarshalInspectable<WordsSegmenter>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing native object without registering it, unlike the public constructor.
        /// </summary>
        internal WordsSegmenter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Data.Text.IWordsSegmenterMethods.IID);
        }
        /// <summary>
        /// Publish-once query cache; threads that race here all return the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Compares native pointers, with null as zero: two wrappers over one native segmenter are
        /// equal.
        /// </summary>
        public static bool operator ==(WordsSegmenter x, WordsSegmenter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WordsSegmenter x, WordsSegmenter y) => !(x == y);
        public bool Equals(WordsSegmenter other) => this == other;
        public override bool Equals(object obj) => obj is WordsSegmenter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards any IID except IInspectable to the native segmenter and reports Handled only on
        /// a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
