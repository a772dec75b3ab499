namespace Windows.ApplicationModel.UserActivities
{
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityAttribution))]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivityAttribution))]
  [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityAttributionRcwFactory]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  internal sealed partial class UserActivityAttribution : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.UserActivities.UserActivityAttribution>
  {
    /// <summary>
    /// Wrapper over one native attribution object. Every property call goes straight to the native
    /// object through this reference and nothing is held on the managed side, so wrappers over the
    /// same native object see each other's writes.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Activation factory reference shared by all instances. It is volatile so a thread that
    /// re-fetches it publishes the new reference to other threads without a lock. When two threads
    /// fetch at once, both get a usable factory and the last write stays.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution;
    /// <summary>
    /// Same caching rule, but for the factory interface that builds an attribution from an icon
    /// URI.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory;
    /// <summary>
    /// Raw pointer of the default interface. Equality and hashing compare this value, so two
    /// wrappers over the same native object are equal, and null equals only null because both sides
    /// then compare zero. _inner is readonly, so the pointer cannot change during the wrapper's
    /// lifetime and the hash stays stable.
    /// </summary>
    private nint ThisPtr
    {
      get
      {
        if (_inner != null)
        {
            return _inner.ThisPtr;
        }
        else
        {
            return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
      }
    }
    /// <summary>
    /// _inner was already queried for the default interface, so the instance members need no
    /// further query.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttribution
    {
      get
      {
        return _inner;
      }
    }
    /// <summary>
    /// A cached factory is reused only when it belongs to the current COM context. A reference made
    /// in another apartment is replaced by a fresh lookup instead of being called across contexts.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution
    {
      get
      {
        global::WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution;
        // Both checks are needed: null means the factory was never fetched, and a reference from
        // another context must not be reused.
        if (objRef != null && objRef.IsInCurrentContext)
        {
            return objRef;
        }
        // The assignment and the return happen in one step, so the caller gets the reference it
        // just stored even if another thread overwrites the field right after.
        return ___objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityAttribution");
      }
    }
    /// <summary>Creates a new instance of the <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" /> class.</summary>
    public UserActivityAttribution()
    {
      // Activation returns a reference to the default interface. It must be assigned before the
      // next line, because ThisPtr reads _inner.
      _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution, global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.IID);
      // Maps this managed object to its native pointer, so the same pointer coming back from the
      // runtime resolves to this wrapper instead of a new one.
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object) this, ThisPtr);
      // Finishes wrapper setup for _inner. It runs last because it needs the final reference.
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory
    {
      get
      {
        global::WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory;
        if (objRef != null && objRef.IsInCurrentContext)
        {
            return objRef;
        }
        return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityAttribution", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionFactoryMethods.IID);
      }
    }
    /// <summary>Creates an instance of the <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" /> class while specifying its initialization values.</summary>
    /// <param name="iconUri">Icon for the app, channel, or service that provided the activity.</param>
    public UserActivityAttribution(global::System.Uri iconUri)
    {
      // The factory returns a raw pointer that this constructor owns and has to release.
      var ptr = global::ABI.Windows.ApplicationModel.UserActivities.UserActivityAttribution._IUserActivityAttributionFactoryMethods.CreateWithUri(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory, iconUri);
      try {
          // The object reference for the default interface is what the wrapper keeps from here on.
          _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.IID, false);

      } finally {
          // Releases the factory's pointer even when wrapping throws, so a failed construction
          // does not leak the native object. On success, the reference now held in _inner keeps
          // the object alive.
          global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
      }
      // Same order as the parameterless constructor: _inner first, then registration, then setup.
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object) this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>Returns a projected <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" /> from a given pointer.</summary>
    /// <param name="thisPtr">The pointer to an object.</param>
    /// <returns>A projected <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" /> object.</returns>
    public static global::Windows.ApplicationModel.UserActivities.UserActivityAttribution FromAbi(nint thisPtr)
        => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityAttribution>.FromAbi(thisPtr);
    /// <summary>
    /// Used when the runtime already holds a reference. It queries for the default interface, and
    /// the wrapper keeps that result rather than objRef itself.
    /// </summary>
    internal UserActivityAttribution(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.IID);
    /// <summary>Determines whether two objects specified as <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" /> are the same.</summary>
    /// <param name="x">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" /> object.</param>
    /// <param name="y">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" /> object.</param>
    /// <returns>Returns 1 (true) if the objects are equal; otherwise, returns 0 (false).</returns>
    public static bool operator ==(global::Windows.ApplicationModel.UserActivities.UserActivityAttribution x, global::Windows.ApplicationModel.UserActivities.UserActivityAttribution y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
    /// <summary>Determines whether two objects specified as <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" /> are not the same.</summary>
    /// <param name="x">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" /> object.</param>
    /// <param name="y">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" /> object.</param>
    /// <returns>Returns 1 (true) if the objects are not equal; otherwise, returns 0 (false).</returns>
    public static bool operator !=(global::Windows.ApplicationModel.UserActivities.UserActivityAttribution x, global::Windows.ApplicationModel.UserActivities.UserActivityAttribution y) => !(x == y);
    /// <summary>Determines whether two objects specified as <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" /> are the same.</summary>
    /// <param name="other">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" /> object.</param>
    /// <returns>True if the objects are equal; otherwise false.</returns>
    public bool Equals(global::Windows.ApplicationModel.UserActivities.UserActivityAttribution other) => this == other;
    /// <summary>Determines whether two objects specified as <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" /> are the same.</summary>
    /// <param name="obj">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" /> object.</param>
    /// <returns>Return value is true if the objects are equal; otherwise false.</returns>
    public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserActivities.UserActivityAttribution that && this == that;
    /// <summary>Returns the value of the <see cref="global::System.IntPtr" /> property referenced by this <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" />.</summary>
    /// <returns>Returns the value of the <see cref="global::System.IntPtr" /> property referenced by this <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" />  object.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Lets marshalling pass the native pointer of _inner as it is, instead of wrapping this
    /// managed object again for native callers.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Created lazily, once per wrapper. CompareExchange installs the new dictionary only while the
    /// field is still null. When threads race, one dictionary wins and the others are dropped, and
    /// reading the field back gives every caller that same winner.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return this._queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
        this._queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Same once-only creation rule as the query interface cache.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return this._additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
        this._additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>Gets or sets a value that indicates whether to add a unique query parameter to the <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityAttribution" />property of the <see cref="global::Windows.ApplicationModel.UserActivities.UserActivity" /> used to generate the image.</summary>
    /// <returns>Whether a query parameter should be added.</returns>
    public bool AddImageQuery
    {
      // Each get and set is a call on the native object. The value is never stored in the wrapper.
      get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.get_AddImageQuery(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttribution);
      set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.set_AddImageQuery(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttribution, value);
    }
    /// <summary>Gets or sets alternative text of the icon for the notifier that provided the user activity that accompanies the logo in the event that the logo can't be loaded by the user activity feed.</summary>
    /// <returns>The alternative text.</returns>
    public string AlternateText
    {
      get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.get_AlternateText(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttribution);
      set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.set_AlternateText(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttribution, value);
    }
    /// <summary>Gets or sets the icon the app, channel, or service used to visually identify the provider of the activity.</summary>
    /// <returns>The icon.</returns>
    public global::System.Uri IconUri
    {
      // The value is converted between System.Uri and the Windows URI type on every access, so two
      // reads return separate Uri instances.
      get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.get_IconUri(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttribution);
      set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.set_IconUri(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttribution, value);
    }
    /// <summary>
    /// No interface is answered by managed code here, so every query except IInspectable is
    /// forwarded to the native object.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
      return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // IInspectable is left to the default handling, so the runtime's own implementation for this
      // managed object answers it.
      if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
      {
          return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      // A non-negative HRESULT means the native object supports the interface, and ppv then holds
      // its pointer.
      if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
          return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      // On failure ppv stays zero, and the default handling gets its turn.
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityChannel))]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivityChannel))]
  [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityChannelRcwFactory]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  internal sealed partial class UserActivityChannel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.UserActivities.UserActivityChannel>
  {
    /// <summary>
    /// Wrapper over one native activity channel. It has no public constructor; instances come only
    /// from GetDefault, TryGetForWebAccount, GetForUser or FromAbi.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// This is per instance, unlike the static factory fields, because the second channel interface
    /// belongs to this particular native object. It is queried on first use only.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2;
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics;
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics2;
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics3;
    /// <summary>
    /// Identity pointer for equality and hashing, with the same rules as in the attribution
    /// wrapper: same native object means equal, and null equals only null.
    /// </summary>
    private nint ThisPtr
    {
      get
      {
        if (_inner != null)
        {
            return _inner.ThisPtr;
        }
        else
        {
            return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
      }
    }
    /// <summary>
    /// The channel interface is the default one, so _inner serves the members that need no later
    /// interface.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel
    {
      get
      {
        return _inner;
      }
    }
    /// <summary>
    /// Queries the native object for the second channel interface on first use. CompareExchange
    /// keeps whichever reference was stored first, so racing threads end up sharing one. Because
    /// the query is deferred, a system without this interface fails at the first call of a method
    /// that needs it, not when the wrapper is created.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2()
    {
      global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannel2Methods.IID), null);
      return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2;
    }
    /// <summary>
    /// Unlike the static factory references, this reference is reused without checking the current
    /// context.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2 => 
        ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2 ?? Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2();
    /// <summary>Casts the current object to the specified interface.</summary>
    /// <typeparam name="I">The interface to cast the current object to.</typeparam>
    /// <returns> The object that represents the specified interface. </returns>
    public static I As<I>()
    => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityChannel").AsInterface<I>();
    /// <summary>
    /// Factory for GetDefault, cached per context like the other factory references.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics
    {
      get
      {
        global::WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics;
        if (objRef != null && objRef.IsInCurrentContext)
        {
            return objRef;
        }
        return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityChannel", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStaticsMethods.IID);
      }
    }
    /// <summary>Gets the app activity channel for the current app.</summary>
    /// <returns>The current app's activity feed id. When used on other apps, it refers to the environment set when they were installed. For example, apps installed by enterprise have different channel id based on the enterprise ID.</returns>
    public static global::Windows.ApplicationModel.UserActivities.UserActivityChannel GetDefault()
    {
      // Each call asks the runtime for the channel, and the result is not cached here. Repeated
      // calls still compare equal when they return the same native object.
      return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStaticsMethods.GetDefault(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics);
    }
    /// <summary>
    /// A separate factory interface for members that need build 17134. It is looked up only when
    /// one of them is first called, so GetDefault still works on a system that lacks it.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics2
    {
      get
      {
        global::WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics2;
        if (objRef != null && objRef.IsInCurrentContext)
        {
            return objRef;
        }
        return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityChannel", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics2Methods.IID);
      }
    }
    /// <summary>Disables the ability of apps to use creation heuristics to automatically create sessions based on the user going to the foreground.</summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public static void DisableAutoSessionCreation()
    {
      // This is static and takes no channel argument, so it applies to the app as a whole rather
      // than to one channel.
      global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics2Methods.DisableAutoSessionCreation(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics2);
    }
    /// <summary>Gets an app activity channel associated with the specified Web account.</summary>
    /// <param name="account">The web account associated with the user activity channel.</param>
    /// <returns>The current app's user activity feed ID for the specified Web account. Returns nullptr if the app doesn't support Web accounts.</returns>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public static global::Windows.ApplicationModel.UserActivities.UserActivityChannel TryGetForWebAccount(global::Windows.Security.Credentials.WebAccount account)
    {
      // Callers must check the result for null before use, since a null pointer becomes a null
      // wrapper here.
      return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics2Methods.TryGetForWebAccount(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics2, account);
    }
    /// <summary>
    /// Third factory interface, needing build 18362. It is looked up lazily and on its own, like
    /// the others, so older systems fail only when GetForUser is called.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics3
    {
      get
      {
        global::WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics3;
        if (objRef != null && objRef.IsInCurrentContext)
        {
            return objRef;
        }
        return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityChannel", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics3Methods.IID);
      }
    }
    /// <summary>Gets the channel for the AppResource and User given.</summary>
    /// <param name="user">The user to use for retrieving the channel.</param>
    /// <returns>The channel associated with the user and app.</returns>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public static global::Windows.ApplicationModel.UserActivities.UserActivityChannel GetForUser(global::Windows.System.User user)
    {
      return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics3Methods.GetForUser(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics3, user);
    }
    /// <summary>Returns a projected <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityChannel" /> from a given pointer.</summary>
    /// <param name="thisPtr">The pointer to an object.</param>
    /// <returns>A projected <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityChannel" /> interface.</returns>
    public static global::Windows.ApplicationModel.UserActivities.UserActivityChannel FromAbi(nint thisPtr)
        => thisPtr == default ? null : (global::Windows.ApplicationModel.UserActivities.UserActivityChannel)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityChannel>.FromAbi(thisPtr);
    /// <summary>
    /// Queries objRef for the channel interface, and only that reference is kept.
    /// </summary>
    internal UserActivityChannel(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelMethods.IID);
    /// <summary>Determines whether two objects specified as <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityChannel" /> are the same.</summary>
    /// <param name="x">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityChannel" /> object.</param>
    /// <param name="y">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityChannel" /> object.</param>
    /// <returns>Returns 1 (true) if the objects are equal; otherwise, returns 0 (false).</returns>
    public static bool operator ==(global::Windows.ApplicationModel.UserActivities.UserActivityChannel x, global::Windows.ApplicationModel.UserActivities.UserActivityChannel y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
    /// <summary>Determines whether two objects specified as <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityChannel" /> are not the same.</summary>
    /// <param name="x">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityChannel" /> object.</param>
    /// <param name="y">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityChannel" /> object.</param>
    /// <returns>Returns 1 (true) if the objects are not equal; otherwise, returns 0 (false).</returns>
    public static bool operator !=(global::Windows.ApplicationModel.UserActivities.UserActivityChannel x, global::Windows.ApplicationModel.UserActivities.UserActivityChannel y) => !(x == y);
    /// <summary>Determines whether two objects specified as <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityChannel" /> are the same.</summary>
    /// <param name="other">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityChannel" /> object.</param>
    /// <returns>True if the objects are equal; otherwise false.</returns>
    public bool Equals(global::Windows.ApplicationModel.UserActivities.UserActivityChannel other) => this == other;
    /// <summary>Determines whether two objects specified as <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityChannel" /> are the same.</summary>
    /// <param name="obj">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityChannel" /> object.</param>
    /// <returns>Return value is true if the objects are equal; otherwise false.</returns>
    public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserActivities.UserActivityChannel that && this == that;
    /// <summary>Returns the value of the <see cref="global::System.IntPtr" /> property referenced by this <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityChannel" />.</summary>
    /// <returns>Returns the value of the <see cref="global::System.IntPtr" /> property referenced by this <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityChannel" />  object.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Marshalling may pass the native pointer directly, as in the attribution wrapper.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Created once per wrapper. The first dictionary to be stored wins any race.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return this._queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
        this._queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Same once-only creation rule as the query interface cache.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return this._additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
        this._additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>Activates the <see cref="global::Windows.ApplicationModel.UserActivities.UserActivity" /> for the <paramref name="activityId" />.</summary>
    /// <param name="activityId">The ID (unique within the app's channel) for the activity to activate.</param>
    /// <returns>Activity requested. The activity doesn't actually get committed to the activity feed until the <see cref="global::Windows.ApplicationModel.UserActivities.UserActivity.SaveAsync" /> method is called. </returns>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserActivities.UserActivity /* Windows.ApplicationModel.UserActivities.UserActivity */> GetOrCreateUserActivityAsync(string activityId)
    {
      return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelMethods.GetOrCreateUserActivityAsync(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel, activityId);
    }
    /// <summary>Deletes an activity with the given ID from the channel.</summary>
    /// <param name="activityId">The id of the activity to delete.</param>
    /// <returns>The async action for the delete.</returns>
    public global::Windows.Foundation.IAsyncAction DeleteActivityAsync(string activityId)
    {
      // The delete is scoped to this channel, so the same ID in another channel is untouched.
      return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelMethods.DeleteActivityAsync(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel, activityId);
    }
    /// <summary>Deletes all activities in the given channel.</summary>
    /// <returns>The async action for the delete.</returns>
    public global::Windows.Foundation.IAsyncAction DeleteAllActivitiesAsync()
    {
      // Goes through the default interface, so it needs no extra query, unlike the history methods
      // below.
      return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelMethods.DeleteAllActivitiesAsync(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel);
    }
    /// <summary>Gets a list of most recently used user activities, up to the given amount, ordered from most recent to least recent.</summary>
    /// <param name="maxUniqueActivities">The maximum number of items to return.</param>
    /// <returns>The list of most recently used activities.</returns>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem> /* Windows.Foundation.Collections.IVectorView<Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem> */> GetRecentUserActivitiesAsync(int maxUniqueActivities)
    {
      // Goes through the second channel interface, so the first call here triggers its query. The
      // native result is a read-only vector view exposed as a list.
      return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannel2Methods.GetRecentUserActivitiesAsync(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2, maxUniqueActivities);
    }
    /// <summary>Gets the session history items for a given user activity, starting at the time provided.</summary>
    /// <param name="activityId">The activity to retrieve session history for.</param>
    /// <param name="startTime">The time from which to retrieve session history.</param>
    /// <returns>The session history for the requested activity and time.</returns>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem> /* Windows.Foundation.Collections.IVectorView<Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem> */> GetSessionHistoryItemsForUserActivityAsync(string activityId, global::System.DateTimeOffset startTime)
    {
      // Also uses the second interface. startTime is converted to the Windows date-time type when
      // it crosses the boundary.
      return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannel2Methods.GetSessionHistoryItemsForUserActivityAsync(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2, activityId, startTime);
    }
    /// <summary>
    /// As in the attribution wrapper, no interface is answered by managed code.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
      return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // IInspectable is left to the default handling for this managed object.
      if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
      {
          return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      // A non-negative HRESULT means success, and ppv then holds the native interface pointer.
      if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
          return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      // On failure ppv stays zero.
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo))]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivityContentInfo))]
  [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityContentInfoRcwFactory]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  internal sealed partial class UserActivityContentInfo : global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo>
  {
    /// <summary>
    /// Unlike the other two wrappers, this class also implements the content info interface itself,
    /// so it can be passed wherever that interface is expected.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Factory for FromJson, shared by all instances and cached per COM context.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfoStatics;
    /// <summary>
    /// Identity pointer for equality and hashing. Two wrappers over the same native object are
    /// equal even if they came from separate FromJson or FromAbi calls.
    /// </summary>
    private nint ThisPtr
    {
      get
      {
        if (_inner != null)
        {
            return _inner.ThisPtr;
        }
        else
        {
            return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
      }
    }
    /// <summary>
    /// _inner already points at the default interface, so ToJson needs no extra query.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfo
    {
      get
      {
        return _inner;
      }
    }
    /// <summary>Casts the current object to the specified interface.</summary>
    /// <typeparam name="I">The interface to cast the current object to.</typeparam>
    /// <returns> The object that represents the specified interface. </returns>
    public static I As<I>()
    => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityContentInfo").AsInterface<I>();
    /// <summary>
    /// A cached reference from another context is replaced by a fresh lookup rather than reused.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfoStatics
    {
      get
      {
        global::WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfoStatics;
        if (objRef != null && objRef.IsInCurrentContext)
        {
            return objRef;
        }
        return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfoStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityContentInfo", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityContentInfoStaticsMethods.IID);
      }
    }
    /// <summary>Returns a <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo" /> for the specified object.</summary>
    /// <param name="value">The JSON that represents the content info.</param>
    /// <returns>UserActivityContentInfo that represents the JSON.</returns>
    public static global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo FromJson(string value)
    {
      // The native side parses the JSON, so the outcome for malformed or empty text is decided
      // there, not in this wrapper.
      return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityContentInfoStaticsMethods.FromJson(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfoStatics, value);
    }
    /// <summary>Returns a projected <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo" /> from a given pointer.</summary>
    /// <param name="thisPtr">The pointer to an object.</param>
    /// <returns>A projected <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo" /> interface.</returns>
    public static global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo FromAbi(nint thisPtr)
        => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo>.FromAbi(thisPtr);
    /// <summary>
    /// Queries objRef for the content info interface and keeps only that reference.
    /// </summary>
    internal UserActivityContentInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityContentInfoMethods.IID);
    /// <summary>Determines whether two objects specified as <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo" /> are the same.</summary>
    /// <param name="x">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo" /> object.</param>
    /// <param name="y">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo" /> object.</param>
    /// <returns>Returns 1 (true) if the objects are equal; otherwise, returns 0 (false).</returns>
    public static bool operator ==(global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo x, global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
    /// <summary>Determines whether two objects specified as <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo" /> are not the same.</summary>
    /// <param name="x">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo" /> object.</param>
    /// <param name="y">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo" /> object.</param>
    /// <returns>Returns 1 (true) if the objects are not equal; otherwise, returns 0 (false).</returns>
    public static bool operator !=(global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo x, global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo y) => !(x == y);
    /// <summary>Determines whether two objects specified as <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo" /> are the same.</summary>
    /// <param name="other">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo" /> object.</param>
    /// <returns>True if the objects are equal; otherwise false.</returns>
    public bool Equals(global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo other) => this == other;
    /// <summary>Determines whether two objects specified as <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo" /> are the same.</summary>
    /// <param name="obj">A <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo" /> object.</param>
    /// <returns>Return value is true if the objects are equal; otherwise false.</returns>
    public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo that && this == that;
    /// <summary>Returns the value of the <see cref="global::System.IntPtr" /> property referenced by this <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo" />.</summary>
    /// <returns>Returns the value of the <see cref="global::System.IntPtr" /> property referenced by this <see cref="global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo" />  object.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Marshalling may pass the native pointer of _inner directly.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Created once per wrapper. CompareExchange keeps the first dictionary stored.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return this._queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
        this._queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Same once-only creation rule as the query interface cache.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return this._additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
        this._additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>Converts the object to a JSON representation.</summary>
    /// <returns>The content info object's JSON representation.</returns>
    public string ToJson()
    {
      // Serialises on the native side on every call. The string is not cached, so repeated calls
      // repeat the work and return separate string instances.
      return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityContentInfoMethods.ToJson(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfo);
    }
    /// <summary>
    /// No interface is answered by managed code, so all queries except IInspectable go to the
    /// native object.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
      return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // IInspectable is left to the default handling for this managed object.
      if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
      {
          return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      // A non-negative HRESULT means the native object supports the interface, and ppv then holds
      // its pointer.
      if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
          return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      // On failure ppv stays zero, and the default handling gets its turn.
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
