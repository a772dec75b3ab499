/*
 * Wraps a native Windows Runtime name/value header object so managed code can create it, parse it
 * from text, and read or change its parts through calls into native code. The public constructors
 * get a raw pointer from a cached static factory reference, wrap it in _inner and register the new
 * wrapper. The internal constructor only wraps a reference it is given. Property reads, ToString,
 * equality and interface queries all go through _inner or a reference taken from it. Factory and
 * statics references are cached per type and fetched again when the cached one is not usable in
 * the current context, while the IStringable reference and both dictionaries are built lazily once
 * per instance.
 */
namespace Windows.Web.Http.Headers
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpNameValueHeaderValue))]
  [global::ABI.Windows.Web.Http.Headers.HttpNameValueHeaderValueRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpNameValueHeaderValue))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal sealed partial class HttpNameValueHeaderValue : global::Windows.Foundation.IStringable,
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable, 
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<HttpNameValueHeaderValue>
  { 
    /// <summary>
    /// Reference to the object's own native interface, assigned once in a constructor; ThisPtr,
    /// NativeObject and the Name and Value calls all read it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory;
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueStatics;

    public HttpNameValueHeaderValue(string name)
    {
        // The factory returns a raw native pointer that this constructor must release itself,
        // hence the try/finally below.
        global::System.IntPtr ThisPtr = _IHttpNameValueHeaderValueFactoryMethods.CreateFromName(_objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory, name);
        try
        {
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueMethods.IID, isAggregation: false);
        }
        finally
        {
            // Runs in finally, so the pointer returned by the factory is released whether or not
            // wrapping it into _inner succeeded.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
        }

        // Has to come after _inner is set, because ThisPtr reads _inner; this ties the managed
        // instance to that native pointer.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, isAggregation: false);
    }

    public HttpNameValueHeaderValue(string name, string value)
    {
        // Same sequence as the one-argument constructor, but the factory also receives the value
        // string; both strings are passed through unchanged.
        global::System.IntPtr ThisPtr = _IHttpNameValueHeaderValueFactoryMethods.CreateFromNameWithValue(_objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory, name, value);
        try
        {
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueMethods.IID, isAggregation: false);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
        }

        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, isAggregation: false);
    }

    /// <summary>
    /// A zero pointer gives null without calling the marshaler; any other pointer is turned into a
    /// wrapper by MarshalInspectable.
    /// </summary>
    public static global::Windows.Web.Http.Headers.HttpNameValueHeaderValue FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.FromAbi(thisPtr);

    /// <summary>
    /// Fetches the activation factory by class name on every call, with no caching, and casts it to
    /// the requested interface type I.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpNameValueHeaderValue").AsInterface<I>();


    /// <summary>
    /// A null cache makes the null-conditional yield null, which is not equal to true, so the
    /// factory is fetched and stored; a cached reference from another context is also replaced, and
    /// a current one is returned as is.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueStatics => ___objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueStatics?.IsInCurrentContext == true ? ___objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueStatics :
             (___objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpNameValueHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueStaticsMethods.IID));


    public static global::Windows.Web.Http.Headers.HttpNameValueHeaderValue Parse(string input)
    {
      // Parsing is done entirely by the native statics interface; this method adds no checks of
      // its own on input.
      return global::ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueStatics, input);
    }

    public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpNameValueHeaderValue nameValueHeaderValue)
    {
      // The out argument is set by the ABI call, and its bool result is returned unchanged.
      return global::ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueStatics, input, out nameValueHeaderValue);
    }

    /// <summary>
    /// Creates an <see cref="HttpNameValueHeaderValue"/> from an existing native WinRT object.
    /// </summary>
    /// <remarks>
    /// <para>This method can be used to wrap an existing native object to obtain an <see cref="HttpNameValueHeaderValue" />
    /// instance, which can then be passed as a parameter wherever a projected <c>Windows.Web.Http.Headers.HttpNameValueHeaderValue</c> instance is expected.</para>
    /// <para>Please note that this method is mostly used in advanced scenarios or for diagnostic purposes (e.g. to create
    /// a debugger proxy type that can decorate arbitray RCWs with information on the underlying WinRT type). To create
    /// new <see cref="HttpNameValueHeaderValue" /> instances, use one of the constructors instead.</para>
    /// </remarks>
    /// <param name="objRef">The input native WinRT object to wrap. This needs to implement the underlying WinRT interface for the <see cref="HttpNameValueHeaderValue" /> type.</param>
    /// <returns>A <see cref="HttpNameValueHeaderValue" /> instance wrapping <paramref name="objRef" />.</returns>
    internal HttpNameValueHeaderValue(WinRT.IObjectReference objRef)
    {
        // Queries the given reference for the header interface; unlike the public constructors, it
        // neither registers the instance nor releases anything.
        _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueMethods.IID);
    }

    /// <summary>
    /// Equality is by native identity: when both sides are null, each becomes a zero pointer, so 0
    /// == 0 gives true; null against a wrapper with pointer P compares 0 to P and gives false; two
    /// wrappers are equal only when they share the same pointer.
    /// </summary>
    public static bool operator ==(HttpNameValueHeaderValue x, HttpNameValueHeaderValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(HttpNameValueHeaderValue x, HttpNameValueHeaderValue y) => !(x == y);

    public bool Equals(HttpNameValueHeaderValue other) => this == other;
    public override bool Equals(object obj) => obj is HttpNameValueHeaderValue other && this == other;
    /// <summary>
    /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
    /// codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Stores the new dictionary only if the field is still null; if another thread got there
        // first, its dictionary is kept and this one is dropped, so every caller gets the same
        // instance.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same publish-once rule as the interface query cache above.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    public override string ToString()
    {
          // Formats through the IStringable interface, not through the header interface held in
          // _inner.
          return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
    }


    private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
    {
        // Queries NativeObject for IStringable and keeps the result only if the field is still
        // null; a reference built by a losing thread is discarded and the stored one is returned.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
        return ___objRef_global__Windows_Foundation_IStringable;
    }

    private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

    /// <summary>
    /// Gets the name of the property.
    /// </summary>
    /// <returns>Name of the property.</returns>
    public string Name
    {
        get => global::ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueMethods.get_Name(_objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValue);
    }

    /// <summary>
    /// Gets or sets the value associated with the <see cref="Windows.Web.Http.Headers.HttpNameValueHeaderValue.Name"/> property.
    /// </summary>
    /// <returns>Value associated with <see cref="Windows.Web.Http.Headers.HttpNameValueHeaderValue.Name"/></returns>
    public string Value
    {
        get => global::ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueMethods.get_Value(_objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValue);
        // The setter writes straight to the native object with no managed copy; Name has no
        // setter, so only Value can change after construction.
        set => global::ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueMethods.set_Value(_objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValue, value);
    }

    private bool IsOverridableInterface(global::System.Guid iid)
    {
            // Returns false for every iid, so the first test in GetInterface depends only on the
            // IInspectable comparison.
            return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
      // Set first so the out parameter holds zero on each NotHandled path.
      ppv = default;
      var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
      // IInspectable is left to the runtime's default handling instead of being answered from the
      // native object.
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      // A non-negative HRESULT from the query means success, and ppv then holds the interface
      // pointer returned to the caller.
      return nativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValue => _inner;
    /// <summary>
    /// NativeObject also returns _inner, so both branches read the same reference.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Same context check as the statics getter: null or out-of-context caches are replaced by a
    /// fresh factory fetched for the factory IID.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory => ___objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory?.IsInCurrentContext == true ? ___objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory : 
      (___objRef_global__Windows_Web_Http_Headers_IHttpNameValueHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpNameValueHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueFactoryMethods.IID));
  }
}
