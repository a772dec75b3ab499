/*
 * Four wrapper classes let .NET code use native Windows Runtime text objects: each holds an object
 * reference to the native instance and forwards every method or property call to the matching ABI
 * helper, passing that reference. The segmenter, query and conversion-generator classes can be
 * built directly. Their constructors first get a per-class static activation factory, which is
 * cached and refetched when the caller's context changes. They then call a factory create method
 * for a raw pointer, wrap it for the class interface, dispose the raw pointer, and register the
 * wrapper. TextPhoneme is only built from an existing reference or pointer. Equality and hashing
 * use the native pointer, and interface queries other than IInspectable are passed on to the
 * native object.
 */
namespace Windows.Data.Text {
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.SelectableWordsSegmenter))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
  [global::ABI.Windows.Data.Text.SelectableWordsSegmenterRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(ISelectableWordsSegmenter))]
  internal sealed partial class SelectableWordsSegmenter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Data.Text.SelectableWordsSegmenter>
  {
    /// <summary>
    /// Object reference for the native segmenter, typed to the class interface; every forwarding
    /// member below passes it to the ABI helpers, and ThisPtr reads its pointer.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Native pointer that equality, hashing and registration use; it reads _inner when _inner is
    /// set.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// Name under which the forwarding members reach _inner; it returns the same reference, not a
    /// copy.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ISelectableWordsSegmenter => _inner;

    /// <summary>
    /// The factory call returns a raw pointer that is wrapped into _inner before this wrapper is
    /// registered against that pointer.
    /// </summary>
    public SelectableWordsSegmenter(string language) {
      nint ptr = _ISelectableWordsSegmenterFactoryMethods.CreateWithLanguage(_objRef_global__Windows_Data_Text_ISelectableWordsSegmenterFactory, language);
      try {
        // Takes ptr as the interface whose IID is given, producing the reference that all later
        // calls use.
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Data.Text.ISelectableWordsSegmenterMethods.IID, false);
      }
      finally {
        // Runs even if wrapping throws, so the raw pointer from the factory is always handed to
        // DisposeAbi exactly once.
        global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
      }
      // Must come after the try block because ThisPtr reads _inner; called earlier, it would
      // register against a pointer not yet assigned.
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      // Called last, once _inner holds the wrapped reference.
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer maps to null instead of going through the marshaler; any other pointer is
    /// handed to MarshalInspectable to produce a SelectableWordsSegmenter.
    /// </summary>
    public static global::Windows.Data.Text.SelectableWordsSegmenter FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Text.SelectableWordsSegmenter>.FromAbi(thisPtr);

    /// <summary>
    /// Used when a reference already exists: it asks objRef for the segmenter interface and keeps
    /// only that result, skipping the factory and registration steps.
    /// </summary>
    internal SelectableWordsSegmenter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Text.ISelectableWordsSegmenterMethods.IID);

    /// <summary>
    /// Identity is the native pointer, so two distinct wrappers over the same native object compare
    /// equal; a null side counts as pointer 0, which makes two nulls equal and null unequal to any
    /// live wrapper.
    /// </summary>
    public static bool operator ==(Windows.Data.Text.SelectableWordsSegmenter x, Windows.Data.Text.SelectableWordsSegmenter y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
    public static bool operator !=(Windows.Data.Text.SelectableWordsSegmenter x, Windows.Data.Text.SelectableWordsSegmenter y) => !(x == y);
    public bool Equals(Windows.Data.Text.SelectableWordsSegmenter other) => this == other;
    /// <summary>
    /// Any object that is not a SelectableWordsSegmenter, null included, gives false before
    /// pointers are compared.
    /// </summary>
    public override bool Equals(object obj) => obj is Windows.Data.Text.SelectableWordsSegmenter that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Always reports that the native object can be unwrapped from this wrapper.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Lazily creates the shared query-interface cache: CompareExchange stores the new dictionary
    /// only if the field is still null, so when threads race one dictionary wins and every caller
    /// gets that same one.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // The discard drops the prior value; the field is reread below so a losing thread returns
      // the winner's dictionary rather than its own.
      _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

      return _queryInterfaceCache;
    }

    /// <summary>
    /// Same one-time, race-tolerant creation as the cache above, for the per-type extra data
    /// dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

      return _additionalTypeData;
    }
    /// <summary>
    /// Asks the native segmenter for the segment at startIndex in text; the result comes straight
    /// from the ABI helper.
    /// </summary>
    public global::Windows.Data.Text.SelectableWordSegment GetTokenAt(string text, uint startIndex) => global::ABI.Windows.Data.Text.ISelectableWordsSegmenterMethods.GetTokenAt(_objRef_global__Windows_Data_Text_ISelectableWordsSegmenter, text, startIndex);
    /// <summary>
    /// Returns the native result list for the whole text.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.SelectableWordSegment> GetTokens(string text) => global::ABI.Windows.Data.Text.ISelectableWordsSegmenterMethods.GetTokens(_objRef_global__Windows_Data_Text_ISelectableWordsSegmenter, text);
    /// <summary>
    /// Forwards text, start index and handler to the native Tokenize.
    /// </summary>
    public void Tokenize(string text, uint startIndex, global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler handler) => global::ABI.Windows.Data.Text.ISelectableWordsSegmenterMethods.Tokenize(_objRef_global__Windows_Data_Text_ISelectableWordsSegmenter, text, startIndex, handler);
    /// <summary>
    /// Not cached here: each read makes a fresh native call.
    /// </summary>
    public string ResolvedLanguage => global::ABI.Windows.Data.Text.ISelectableWordsSegmenterMethods.get_ResolvedLanguage(_objRef_global__Windows_Data_Text_ISelectableWordsSegmenter);

    /// <summary>
    /// Volatile so a factory stored by one thread is seen by readers on other threads without
    /// locks.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ISelectableWordsSegmenterFactory;
    /// <summary>
    /// Returns the cached activation factory when it is usable in the current context; otherwise it
    /// fetches one by runtime class name and caches it.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ISelectableWordsSegmenterFactory
    {
      get
      {
        // Reads the volatile field once, so the null check, the context check and the return all
        // see the same reference.
        var __local__objRef_global__Windows_Data_Text_ISelectableWordsSegmenterFactory = ___objRef_global__Windows_Data_Text_ISelectableWordsSegmenterFactory;
        // A cached factory is reused only if it exists and IsInCurrentContext holds; a factory
        // from a different context falls through to a fresh fetch.
        if (__local__objRef_global__Windows_Data_Text_ISelectableWordsSegmenterFactory is not null && __local__objRef_global__Windows_Data_Text_ISelectableWordsSegmenterFactory.IsInCurrentContext)
        {
          return __local__objRef_global__Windows_Data_Text_ISelectableWordsSegmenterFactory;
        }
        // Concurrent callers may each fetch here; the later assignment replaces the earlier one,
        // and each caller returns the factory it fetched.
        return ___objRef_global__Windows_Data_Text_ISelectableWordsSegmenterFactory = global::WinRT.ActivationFactory.Get("Windows.Data.Text.SelectableWordsSegmenter", global::ABI.Windows.Data.Text.ISelectableWordsSegmenterFactoryMethods.IID);
      }
    }

    /// <summary>
    /// Always false, so in GetInterface only the IInspectable test can decline a request before the
    /// native object is asked.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Answers interface queries for this wrapper by asking the native object; IInspectable is left
    /// to the default handling.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      // Cleared first so every NotHandled path leaves ppv at zero.
      ppv = (nint)0;
      // IInspectable is declined here so the default handling answers it and the native object is
      // not queried for it.
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      // TryAs returns an HRESULT: zero or above means success with ppv set, so Handled is
      // returned; a negative value falls through to NotHandled.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }

  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.SemanticTextQuery))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
  [global::ABI.Windows.Data.Text.SemanticTextQueryRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(ISemanticTextQuery))]
  internal sealed partial class SemanticTextQuery : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Data.Text.SemanticTextQuery>
  {
    /// <summary>
    /// Object reference to the native query object, typed to the query interface; Find and
    /// FindInProperty pass it to the ABI helpers.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ISemanticTextQuery => _inner;

    /// <summary>
    /// Builds a query from aqsFilter alone, with the same create, wrap, dispose and register order
    /// as the segmenter constructor.
    /// </summary>
    public SemanticTextQuery(string aqsFilter) {
      nint ptr = _ISemanticTextQueryFactoryMethods.Create(_objRef_global__Windows_Data_Text_ISemanticTextQueryFactory, aqsFilter);
      try {
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Data.Text.ISemanticTextQueryMethods.IID, false);
      }
      finally {
        // The finally block releases the factory's raw pointer even when wrapping fails.
        global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
      }
      // Registration reads ThisPtr and therefore needs _inner, so it comes after wrapping.
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Same steps as the one-argument constructor, but the factory's CreateWithLanguage also
    /// receives filterLanguage.
    /// </summary>
    public SemanticTextQuery(string aqsFilter, string filterLanguage) {
      nint ptr = _ISemanticTextQueryFactoryMethods.CreateWithLanguage(_objRef_global__Windows_Data_Text_ISemanticTextQueryFactory, aqsFilter, filterLanguage);
      try {
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Data.Text.ISemanticTextQueryMethods.IID, false);
      }
      finally {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
      }
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Zero pointer gives null; any other pointer is marshaled into a SemanticTextQuery.
    /// </summary>
    public static global::Windows.Data.Text.SemanticTextQuery FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Text.SemanticTextQuery>.FromAbi(thisPtr);

    /// <summary>
    /// Takes an existing reference, narrows it to the query interface and skips factory creation
    /// and registration.
    /// </summary>
    internal SemanticTextQuery(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Text.ISemanticTextQueryMethods.IID);

    /// <summary>
    /// Compares native pointers, with null counted as 0, so equality follows the native object
    /// rather than the .NET wrapper.
    /// </summary>
    public static bool operator ==(Windows.Data.Text.SemanticTextQuery x, Windows.Data.Text.SemanticTextQuery y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
    public static bool operator !=(Windows.Data.Text.SemanticTextQuery x, Windows.Data.Text.SemanticTextQuery y) => !(x == y);
    public bool Equals(Windows.Data.Text.SemanticTextQuery other) => this == other;
    public override bool Equals(object obj) => obj is Windows.Data.Text.SemanticTextQuery that && this == that;
    /// <summary>
    /// Hash of the native pointer, in step with ==.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// One-time creation of the query-interface cache: the first CompareExchange against null wins
    /// and later callers get that dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

      return _queryInterfaceCache;
    }

    /// <summary>
    /// One-time creation of the extra type data dictionary, race-tolerant in the same way.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

      return _additionalTypeData;
    }
    /// <summary>
    /// Passes content to the native query and returns its list of text segments.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextSegment> Find(string content) => global::ABI.Windows.Data.Text.ISemanticTextQueryMethods.Find(_objRef_global__Windows_Data_Text_ISemanticTextQuery, content);
    /// <summary>
    /// Like Find, but the native call also receives propertyName with propertyContent.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextSegment> FindInProperty(string propertyContent, string propertyName) => global::ABI.Windows.Data.Text.ISemanticTextQueryMethods.FindInProperty(_objRef_global__Windows_Data_Text_ISemanticTextQuery, propertyContent, propertyName);

    /// <summary>
    /// Volatile cache of the query factory, shared by both constructors.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ISemanticTextQueryFactory;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ISemanticTextQueryFactory
    {
      get
      {
        var __local__objRef_global__Windows_Data_Text_ISemanticTextQueryFactory = ___objRef_global__Windows_Data_Text_ISemanticTextQueryFactory;
        // Reuses the cached factory only when it is non-null and valid in the calling context.
        if (__local__objRef_global__Windows_Data_Text_ISemanticTextQueryFactory is not null && __local__objRef_global__Windows_Data_Text_ISemanticTextQueryFactory.IsInCurrentContext)
        {
          return __local__objRef_global__Windows_Data_Text_ISemanticTextQueryFactory;
        }
        // Fetches the factory by runtime class name and factory IID and stores it for later
        // callers.
        return ___objRef_global__Windows_Data_Text_ISemanticTextQueryFactory = global::WinRT.ActivationFactory.Get("Windows.Data.Text.SemanticTextQuery", global::ABI.Windows.Data.Text.ISemanticTextQueryFactoryMethods.IID);
      }
    }

    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Passes interface queries to the native query object, with IInspectable left to the default
    /// handling.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = (nint)0;
      // IsOverridableInterface is always false, so only an IInspectable request returns NotHandled
      // here.
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      // A non-negative HRESULT from TryAs means ppv holds the interface and the query is Handled.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }

  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.TextConversionGenerator))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
  [global::ABI.Windows.Data.Text.TextConversionGeneratorRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(ITextConversionGenerator))]
  internal sealed partial class TextConversionGenerator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Data.Text.TextConversionGenerator>
  {
    /// <summary>
    /// Object reference to the native conversion generator; the candidate methods and both
    /// properties pass it to the ABI helpers.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextConversionGenerator => _inner;

    /// <summary>
    /// Creates the native generator for languageTag through the cached factory, then wraps,
    /// disposes and registers in the same order as the other constructors.
    /// </summary>
    public TextConversionGenerator(string languageTag) {
      nint ptr = _ITextConversionGeneratorFactoryMethods.Create(_objRef_global__Windows_Data_Text_ITextConversionGeneratorFactory, languageTag);
      try {
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Data.Text.ITextConversionGeneratorMethods.IID, false);
      }
      finally {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
      }
      // Must follow assignment of _inner, because ThisPtr reads it.
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    public static global::Windows.Data.Text.TextConversionGenerator FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Text.TextConversionGenerator>.FromAbi(thisPtr);

    /// <summary>
    /// Wraps an existing reference narrowed to the generator interface, without factory creation or
    /// registration.
    /// </summary>
    internal TextConversionGenerator(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Text.ITextConversionGeneratorMethods.IID);

    /// <summary>
    /// Pointer-based equality; a null operand counts as pointer 0.
    /// </summary>
    public static bool operator ==(Windows.Data.Text.TextConversionGenerator x, Windows.Data.Text.TextConversionGenerator y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
    public static bool operator !=(Windows.Data.Text.TextConversionGenerator x, Windows.Data.Text.TextConversionGenerator y) => !(x == y);
    public bool Equals(Windows.Data.Text.TextConversionGenerator other) => this == other;
    public override bool Equals(object obj) => obj is Windows.Data.Text.TextConversionGenerator that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

      return _queryInterfaceCache;
    }

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

      return _additionalTypeData;
    }
    /// <summary>
    /// Returns the native async operation directly; nothing is awaited or converted here.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input) => global::ABI.Windows.Data.Text.ITextConversionGeneratorMethods.GetCandidatesAsync(_objRef_global__Windows_Data_Text_ITextConversionGenerator, input);
    /// <summary>
    /// Same as the one-argument overload, but also passes maxCandidates to the native call.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input, uint maxCandidates) => global::ABI.Windows.Data.Text.ITextConversionGeneratorMethods.GetCandidatesAsync(_objRef_global__Windows_Data_Text_ITextConversionGenerator, input, maxCandidates);
    /// <summary>
    /// Read from the native object on every access, with no caching.
    /// </summary>
    public bool LanguageAvailableButNotInstalled => global::ABI.Windows.Data.Text.ITextConversionGeneratorMethods.get_LanguageAvailableButNotInstalled(_objRef_global__Windows_Data_Text_ITextConversionGenerator);
    /// <summary>
    /// Read from the native object on every access, with no caching.
    /// </summary>
    public string ResolvedLanguage => global::ABI.Windows.Data.Text.ITextConversionGeneratorMethods.get_ResolvedLanguage(_objRef_global__Windows_Data_Text_ITextConversionGenerator);

    /// <summary>
    /// Volatile static cache of the generator factory.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ITextConversionGeneratorFactory;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextConversionGeneratorFactory
    {
      get
      {
        var __local__objRef_global__Windows_Data_Text_ITextConversionGeneratorFactory = ___objRef_global__Windows_Data_Text_ITextConversionGeneratorFactory;
        // A cached factory from another context is not reused; the code falls through and fetches
        // again.
        if (__local__objRef_global__Windows_Data_Text_ITextConversionGeneratorFactory is not null && __local__objRef_global__Windows_Data_Text_ITextConversionGeneratorFactory.IsInCurrentContext)
        {
          return __local__objRef_global__Windows_Data_Text_ITextConversionGeneratorFactory;
        }
        // Fetches by runtime class name and IID and overwrites the cache, so later calls in this
        // context reuse it.
        return ___objRef_global__Windows_Data_Text_ITextConversionGeneratorFactory = global::WinRT.ActivationFactory.Get("Windows.Data.Text.TextConversionGenerator", global::ABI.Windows.Data.Text.ITextConversionGeneratorFactoryMethods.IID);
      }
    }

    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Passes interface queries other than IInspectable to the native generator and maps the
    /// HRESULT to Handled or NotHandled.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = (nint)0;
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }

  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.TextPhoneme))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
  [global::ABI.Windows.Data.Text.TextPhonemeRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(ITextPhoneme))]
  internal sealed partial class TextPhoneme : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Data.Text.TextPhoneme>
  {
    /// <summary>
    /// Object reference to the native phoneme; no public constructor exists, so it is set only
    /// through the internal constructor.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextPhoneme => _inner;

    /// <summary>
    /// The way a phoneme is obtained from a native pointer: zero gives null, anything else is
    /// marshaled.
    /// </summary>
    public static global::Windows.Data.Text.TextPhoneme FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Text.TextPhoneme>.FromAbi(thisPtr);

    /// <summary>
    /// The only constructor: narrows an existing reference to the phoneme interface and stores it.
    /// </summary>
    internal TextPhoneme(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Data.Text.ITextPhonemeMethods.IID);

    /// <summary>
    /// Same native-pointer equality as the other wrappers, with null treated as pointer 0.
    /// </summary>
    public static bool operator ==(Windows.Data.Text.TextPhoneme x, Windows.Data.Text.TextPhoneme y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
    public static bool operator !=(Windows.Data.Text.TextPhoneme x, Windows.Data.Text.TextPhoneme y) => !(x == y);
    public bool Equals(Windows.Data.Text.TextPhoneme other) => this == other;
    public override bool Equals(object obj) => obj is Windows.Data.Text.TextPhoneme that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Creates the query-interface cache once; racing callers all get the dictionary that
    /// CompareExchange stored first.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

      return _queryInterfaceCache;
    }

    /// <summary>
    /// Creates the extra type data dictionary once, in the same race-tolerant way.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

      return _additionalTypeData;
    }
    /// <summary>
    /// Each read forwards to the native getter, and nothing is cached.
    /// </summary>
    public string DisplayText => global::ABI.Windows.Data.Text.ITextPhonemeMethods.get_DisplayText(_objRef_global__Windows_Data_Text_ITextPhoneme);
    /// <summary>
    /// Each read forwards to the native getter, and nothing is cached.
    /// </summary>
    public string ReadingText => global::ABI.Windows.Data.Text.ITextPhonemeMethods.get_ReadingText(_objRef_global__Windows_Data_Text_ITextPhoneme);

    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Declines IInspectable and otherwise returns Handled only when the native TryAs succeeds,
    /// leaving ppv zero on every other path.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = (nint)0;
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
