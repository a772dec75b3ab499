/*
 * Exposes a native Windows Runtime language-range-with-quality header value as a .NET class by
 * holding a reference to the native object and forwarding every member to ABI helper methods. The
 * public constructors ask a cached activation factory to create the native object, wrap the
 * returned raw pointer in `_inner`, release that pointer, and then register the managed wrapper.
 * Static `Parse` and `TryParse` go through a second cached factory reference. Each static cache is
 * refreshed whenever the stored reference is not valid in the current context. Per-instance caches
 * and the `IStringable` reference are created lazily and published with `CompareExchange`, so
 * threads racing on first use end up sharing one instance.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;
using ABI.Windows.Web.Http.Headers;
using ABI.System.Collections.Generic;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0726 // Obsolete attribute usage warnings
#pragma warning disable CA1416
#nullable enable

namespace Windows.Web.Http.Headers
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue))]
  [global::ABI.Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValue))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  internal sealed partial class HttpLanguageRangeWithQualityHeaderValue :
      global::Windows.Foundation.IStringable,
      global::System.Runtime.InteropServices.ICustomQueryInterface,
      global::WinRT.IWinRTObject,
      global::System.IEquatable<HttpLanguageRangeWithQualityHeaderValue>
  {
    /// <summary>
    /// Reference to the native object's main interface. It is assigned only in constructors, and
    /// every instance property reaches native code through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Raw native pointer used for equality, hashing and wrapper registration. When `_inner` is
    /// null it reads the pointer from `NativeObject` instead.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValue => _inner;

    /// <summary>
    /// Marked volatile so that a dictionary published by `CompareExchange` on one thread is seen by
    /// readers on other threads.
    /// </summary>
    private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      // The new dictionary is stored only if the field is still null. A thread that loses the race
      // drops its own dictionary, and because the field is reread afterwards, every caller returns
      // the same winning instance.
      _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }
    /// <summary>
    /// The first access creates the cache through `MakeQueryInterfaceCache`; later accesses return
    /// the stored dictionary directly.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    /// <summary>
    /// Lazily created map of extra per-type data, built with the same `CompareExchange` pattern as
    /// the query-interface cache.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    public HttpLanguageRangeWithQualityHeaderValue(string languageRange)
    {
      // The factory creates the native object from the range string alone, so no quality is
      // supplied at creation.
      var abiPtr = HttpLanguageRangeWithQualityHeaderValue._IHttpLanguageRangeWithQualityHeaderValueFactoryMethods.CreateFromLanguageRange(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory, languageRange);
      try
      {
        // The try/finally makes sure `abiPtr` is disposed even if wrapping throws, so this method
        // never leaks the raw pointer it received from the factory.
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.IID, false);
      }
      finally
      {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
      }
      // Must run after `_inner` is assigned, because `ThisPtr` reads from it; this links the
      // managed wrapper to its native pointer.
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    public HttpLanguageRangeWithQualityHeaderValue(string languageRange, double quality)
    {
      // Same steps as the single-argument constructor, but the factory also receives the quality;
      // for example, ("en-US", 0.8) passes both values.
      var abiPtr = HttpLanguageRangeWithQualityHeaderValue._IHttpLanguageRangeWithQualityHeaderValueFactoryMethods.CreateFromLanguageRangeWithQuality(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory, languageRange, quality);
      try
      {
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.IID, false);
      }
      finally
      {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
      }
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Performs a fresh activation-factory lookup by class name on every call and casts the result
    /// to `I`; nothing is cached here.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue").AsInterface<I>();

    /// <summary>
    /// Nullable, so callers must handle a native value that carries no quality.
    /// </summary>
    public global::System.Nullable<double> Quality => ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.get_Quality(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValue);
    public string LanguageRange => ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.get_LanguageRange(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValue);
    /// <summary>
    /// Static cache for the statics interface used by `Parse` and `TryParse`.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics
    {
      get
      {
        var _ref = ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics;
        // A cached reference is reused only when it exists and is valid in the calling context.
        // Otherwise the getter fetches a new one and overwrites the field, so a reference obtained
        // in another context is never used here.
        if (_ref is not null && _ref.IsInCurrentContext)
        {
          return _ref;
        }
        return ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics = WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue", ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueStaticsMethods.IID);
      }
    }
    public static HttpLanguageRangeWithQualityHeaderValue Parse(string input) => ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics, input);
    /// <summary>
    /// Returns false instead of throwing on unparsable input; the parsed value comes back through
    /// the out parameter.
    /// </summary>
    public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue languageRangeWithQualityHeaderValue) => ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics, input, out languageRangeWithQualityHeaderValue);

    /// <summary>
    /// Static cache for the factory interface that both public constructors use, refreshed under
    /// the same context rule as the statics cache.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory
    {
      get
      {
        var _ref = ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory;
        if (_ref is not null && _ref.IsInCurrentContext)
        {
          return _ref;
        }
        return ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory = WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue", ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueFactoryMethods.IID);
      }
    }

    /// <summary>
    /// A zero pointer maps to null; any other pointer is marshaled to a managed wrapper.
    /// </summary>
    public static global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.FromAbi(thisPtr);

    /// <summary>
    /// Wraps an existing reference by querying it for this class's interface. Unlike the public
    /// constructors, it does not register the wrapper or call `Init`.
    /// </summary>
    internal HttpLanguageRangeWithQualityHeaderValue(global::WinRT.IObjectReference objRef)
    {
      _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.IID);
    }

    /// <summary>
    /// A null operand counts as pointer 0, so two nulls are equal, and null never equals a wrapper
    /// whose pointer is nonzero. Two distinct wrappers around the same native pointer compare
    /// equal.
    /// </summary>
    public static bool operator ==(HttpLanguageRangeWithQualityHeaderValue x, HttpLanguageRangeWithQualityHeaderValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(HttpLanguageRangeWithQualityHeaderValue x, HttpLanguageRangeWithQualityHeaderValue y) => !(x == y);
    public bool Equals(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue? other) => this == other;
    public override bool Equals(object? obj) => obj is HttpLanguageRangeWithQualityHeaderValue other && this == other;
    /// <summary>
    /// Hashes the same pointer that equality compares, which keeps `GetHashCode` consistent with
    /// `==`.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
    /// <summary>
    /// Queries the native object for `IStringable` once. If several threads race, the first stored
    /// reference wins and all of them return it.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
    {
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
      return ___objRef_global__Windows_Foundation_IStringable;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

    /// <summary>
    /// Always returns false, so no interface ID is ever treated as overridable by `GetInterface`.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // `IInspectable` is returned as `NotHandled`, so the runtime answers that query itself
      // rather than the native object.
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

      // An HRESULT of zero or more means the native object supports `iid`, and `ppv` then holds
      // its pointer.
      if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// The string comes from the native object's `IStringable` implementation, not from managed
    /// fields.
    /// </summary>
    public override string ToString() => ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
  }
}
