/*
 * Wraps a native Windows Runtime product header object (a product name with an optional version)
 * so managed code can create it, parse it from text and read both parts, with every read being a
 * call into native code. Public constructors take a raw pointer from a static factory reference,
 * wrap it in _inner, release the raw pointer and register the wrapper. The internal constructor
 * only adapts an existing reference. Static factory and statics references are revalidated against
 * the current context on each use, while the IStringable reference and the two dictionaries are
 * created on demand and published once per instance.
 */
namespace Windows.Web.Http.Headers
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpProductHeaderValue))]
  [global::ABI.Windows.Web.Http.Headers.HttpProductHeaderValueRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpProductHeaderValue))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  internal sealed partial class HttpProductHeaderValue : global::Windows.Foundation.IStringable,
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable, 
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<HttpProductHeaderValue>
  { 
    /// <summary>
    /// The native product header interface, set once by a constructor and the source of ThisPtr,
    /// NativeObject and the Name and Version reads.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Lazily filled IStringable reference used only by ToString; volatile so other threads see the
    /// value once it is published.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueFactory;
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueStatics;

    public HttpProductHeaderValue(string productName)
    {
        // The one-argument factory call creates a product value from the name alone and hands back
        // a raw pointer owned by this constructor.
        global::System.IntPtr ThisPtr = _IHttpProductHeaderValueFactoryMethods.CreateFromName(_objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueFactory, productName);
        try
        {
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueMethods.IID, isAggregation: false);
        }
        finally
        {
            // Released in finally, so the factory's pointer is freed even when building the object
            // reference throws.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
        }

        // Depends on _inner already being assigned, since ThisPtr is read from it here.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, isAggregation: false);
    }

    public HttpProductHeaderValue(string productName, string productVersion)
    {
        // Builds the product from both name and version, then follows the same wrap, release and
        // register steps as the one-argument constructor.
        global::System.IntPtr ThisPtr = _IHttpProductHeaderValueFactoryMethods.CreateFromNameWithVersion(_objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueFactory, productName, productVersion);
        try
        {
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueMethods.IID, isAggregation: false);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
        }

        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, isAggregation: false);
    }

    /// <summary>
    /// Returns null for a zero pointer; otherwise the marshaler produces the managed wrapper.
    /// </summary>
    public static global::Windows.Web.Http.Headers.HttpProductHeaderValue FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.FromAbi(thisPtr);

    /// <summary>
    /// Looks up the activation factory by class name on each call and casts it to I, without
    /// caching the result.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpProductHeaderValue").AsInterface<I>();


    /// <summary>
    /// Uses the cached reference only when it exists and reports being in the current context; in
    /// every other case a new one is fetched and stored.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueStatics => ___objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueStatics?.IsInCurrentContext == true ? ___objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueStatics :
             (___objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpProductHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueStaticsMethods.IID));


    public static global::Windows.Web.Http.Headers.HttpProductHeaderValue Parse(string input)
    {
      // The input string goes to the native statics interface, which does all the parsing.
      return global::ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueStatics, input);
    }

    public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpProductHeaderValue productHeaderValue)
    {
      // Returns the native result unchanged; productHeaderValue is filled in by the ABI call.
      return global::ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueStatics, input, out productHeaderValue);
    }

    /// <summary>
    /// Creates an <see cref="HttpProductHeaderValue"/> from an existing native WinRT object.
    /// </summary>
    /// <remarks>
    /// <para>This method can be used to wrap an existing native object to obtain an <see cref="HttpProductHeaderValue" />
    /// instance, which can then be passed as a parameter wherever a projected <c>Windows.Web.Http.Headers.HttpProductHeaderValue</c> instance is expected.</para>
    /// <para>Please note that this method is mostly used in advanced scenarios or for diagnostic purposes (e.g. to create
    /// a debugger proxy type that can decorate arbitray RCWs with information on the underlying WinRT type). To create
    /// new <see cref="HttpProductHeaderValue" /> instances, use one of the constructors instead.</para>
    /// </remarks>
    /// <param name="objRef">The input native WinRT object to wrap. This needs to implement the underlying WinRT interface for the <see cref="HttpProductHeaderValue" /> type.</param>
    /// <returns>A <see cref="HttpProductHeaderValue" /> instance wrapping <paramref name="objRef" />.</returns>
    internal HttpProductHeaderValue(WinRT.IObjectReference objRef)
    {
        // Adapts the given reference to the product header interface and performs no registration.
        _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, treating null as zero: two nulls are equal, and a null against a
    /// live wrapper is not.
    /// </summary>
    public static bool operator ==(HttpProductHeaderValue x, HttpProductHeaderValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(HttpProductHeaderValue x, HttpProductHeaderValue y) => !(x == y);

    public bool Equals(HttpProductHeaderValue other) => this == other;
    public override bool Equals(object obj) => obj is HttpProductHeaderValue other && this == other;
    /// <summary>
    /// Uses the same pointer as the equality operators, which keeps hashing consistent with Equals.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange publishes the first dictionary only; concurrent callers all read back
        // that winner.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Publishes its dictionary once, under the same compare-and-swap rule.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    public override string ToString()
    {
          // Delegates to native IStringable through the lazily built reference.
          return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
    }


    private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
    {
        // Only the first reference stored survives, and later threads return that one.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
        return ___objRef_global__Windows_Foundation_IStringable;
    }

    private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

    /// <summary>
    /// Gets the name of the product.
    /// </summary>
    /// <returns>Name of the product.</returns>
    public string Name
    {
        // Read from the native object on each access; no value is cached on the managed side.
        get => global::ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueMethods.get_Name(_objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValue);
    }

    /// <summary>
    /// Gets the version of the product.
    /// </summary>
    /// <returns>Version of the product.</returns>
    public string Version
    {
        // Version has only a getter, so both product parts stay fixed after construction.
        get => global::ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueMethods.get_Version(_objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValue);
    }

    private bool IsOverridableInterface(global::System.Guid iid)
    {
            // Always false, so no interface id is ever treated as overridable.
            return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
      // Sets ppv to zero so every path leaves the out parameter assigned.
      ppv = default;
      var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      // Returns Handled when the native query succeeds with a non-negative HRESULT, and NotHandled
      // otherwise.
      return nativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValue => _inner;
    /// <summary>
    /// The fallback reads NativeObject, which is _inner as well.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Rebuilds the factory reference whenever the cache is empty or tied to another context.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueFactory => ___objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueFactory?.IsInCurrentContext == true ? ___objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueFactory : 
      (___objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpProductHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueFactoryMethods.IID));
  }
}
