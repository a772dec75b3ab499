/*
 * Wraps three Windows Runtime social-feed objects (a feed item, a shared item and a thumbnail) as
 * .NET classes whose properties and SetImageAsync forward to a native object reference instead of
 * storing values. Each class gets that reference in one of two ways: the public constructor
 * activates a new native instance through an activation factory cached in a static field, and the
 * internal constructor narrows an existing reference to the class's default interface. Every
 * property getter and setter passes the held reference to a static helper on the matching
 * interface-methods type. Equality and hashing compare raw native pointers, and COM
 * query-interface requests other than IInspectable go to the wrapped reference.
 */
namespace Windows.ApplicationModel.SocialInfo
{
  #nullable enable
  [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.SocialInfo.ISocialFeedItem))]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedItem))]
  [global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedItemRcwFactory]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
  internal sealed unsafe partial class SocialFeedItem :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<SocialFeedItem>
  {
    /// <summary>
    /// Native reference behind every property call, equality check and query-interface lookup;
    /// assigned once by either constructor and read-only afterwards.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Static cache of the activation factory, shared by all instances; volatile so a factory
    /// stored by one thread is seen by reads on another instead of a stale copy.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedItem;
    /// <summary>
    /// Raw interface pointer used for identity: equality, hashing and the registration done in the
    /// public constructor all depend on it.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem => _inner;
    /// <summary>
    /// Returns the cached activation factory when it is usable, otherwise fetches and stores a
    /// fresh one, so repeated constructions skip the lookup by runtime class name.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedItem
    {
      get
      {
          var __localObjRef = ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedItem;
          // The field is read once into a local so the null check, the context check and the
          // returned value all see the same object. Example: first call finds null, calls
          // ActivationFactory.Get and stores the result; a later call from the same context
          // returns that cached factory; a call where IsInCurrentContext is false fetches a new
          // factory and overwrites the field.
          return (__localObjRef is not null && __localObjRef.IsInCurrentContext) ? __localObjRef : (___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedItem = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.SocialInfo.SocialFeedItem"));
      }
    }
    /// <summary>
    /// Creates a new native feed item; the steps must run in this order because ThisPtr reads
    /// _inner, which exists only after activation.
    /// </summary>
    public SocialFeedItem()
    {
      // Activates a default instance through the cached factory and asks for the ISocialFeedItem
      // interface by its IID, so _inner holds that interface rather than a generic one.
      _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedItem, global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.IID);
      // Links this managed wrapper to the native pointer so the same native object can later be
      // mapped back to this instance.
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer maps to null rather than a wrapper around nothing; any other pointer is
    /// turned into a wrapper by the inspectable marshaler.
    /// </summary>
    public static global::Windows.ApplicationModel.SocialInfo.SocialFeedItem FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.SocialInfo.SocialFeedItem>.FromAbi(thisPtr);

    /// <summary>
    /// Wraps an existing native object: As with the ISocialFeedItem IID queries objRef for that
    /// interface, and the result, not objRef itself, becomes _inner.
    /// </summary>
    internal SocialFeedItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.IID);
    /// <summary>
    /// Compares native pointers, treating a null wrapper as IntPtr.Zero; two nulls are equal, and
    /// two separate wrappers over the same native object are equal even though they are different
    /// managed instances.
    /// </summary>
    public static bool operator ==(SocialFeedItem x, SocialFeedItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(SocialFeedItem x, SocialFeedItem y) => !(x == y);
    public bool Equals(global::Windows.ApplicationModel.SocialInfo.SocialFeedItem other) => this == other;
    /// <summary>
    /// Any object that is not a SocialFeedItem, including null, compares unequal.
    /// </summary>
    public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.SocialInfo.SocialFeedItem that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike in
    /// dictionaries and sets.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Lazily creates the per-instance query-interface cache; CompareExchange installs the new
    /// dictionary only while the field is still null, so threads that race here all return the
    /// single winning instance and the losers' dictionaries are dropped.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
      // Returns the field instead of the dictionary just built, because a competing thread's
      // dictionary may be the one that was installed.
      return _queryInterfaceCache;
    }
    /// <summary>
    /// Same lazy, race-tolerant creation as the query-interface cache, applied to the per-type data
    /// dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
      return _additionalTypeData;
    }
    /// <summary>
    /// Read-only here: the author object is obtained from the native item and cannot be replaced
    /// through this wrapper.
    /// </summary>
    public global::Windows.ApplicationModel.SocialInfo.SocialUserInfo Author
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.get_Author(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
    }

    /// <summary>
    /// Each get and set is a native call, so the value is not held on the managed side and reads
    /// reflect the native object's current state.
    /// </summary>
    public int BadgeCountValue
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.get_BadgeCountValue(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
      set => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.set_BadgeCountValue(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem, value);
    }

    public global::Windows.ApplicationModel.SocialInfo.SocialItemBadgeStyle BadgeStyle
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.get_BadgeStyle(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
      set => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.set_BadgeStyle(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem, value);
    }

    public global::Windows.ApplicationModel.SocialInfo.SocialFeedChildItem ChildItem
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.get_ChildItem(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
      set => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.set_ChildItem(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem, value);
    }

    /// <summary>
    /// No setter: the primary content object is obtained from the native item on each read and
    /// cannot be replaced through this wrapper.
    /// </summary>
    public global::Windows.ApplicationModel.SocialInfo.SocialFeedContent PrimaryContent
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.get_PrimaryContent(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
    }

    public string RemoteId
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.get_RemoteId(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
      set => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.set_RemoteId(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem, value);
    }

    /// <summary>
    /// Read-only like PrimaryContent; callers work with the content object the native item returns.
    /// </summary>
    public global::Windows.ApplicationModel.SocialInfo.SocialFeedContent SecondaryContent
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.get_SecondaryContent(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
    }

    public global::Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem SharedItem
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.get_SharedItem(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
      set => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.set_SharedItem(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem, value);
    }

    public global::Windows.ApplicationModel.SocialInfo.SocialFeedItemStyle Style
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.get_Style(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
      set => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.set_Style(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem, value);
    }

    public global::System.Uri TargetUri
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.get_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
      set => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.set_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem, value);
    }

    /// <summary>
    /// No setter, so the collection itself cannot be swapped; every read asks the native item for
    /// its thumbnail list.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail> Thumbnails
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.get_Thumbnails(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
    }

    /// <summary>
    /// Stored and read through the native item; the DateTimeOffset is converted by the interface
    /// helper on each call.
    /// </summary>
    public global::System.DateTimeOffset Timestamp
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.get_Timestamp(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem);
      set => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedItemMethods.set_Timestamp(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedItem, value);
    }

    /// <summary>
    /// Always false, so the IInspectable check is the only case that skips the lookup on the
    /// wrapped object.
    /// </summary>
    bool IsOverridableInterface(global::System.Guid iid) => false;
    /// <summary>
    /// Answers COM query-interface requests made to this managed wrapper by delegating to the
    /// wrapped native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      // An out parameter must be assigned before any return; every NotHandled path leaves ppv as
      // the zero pointer.
      ppv = default;
      // IInspectable is left to the runtime's default handling, so the request is not answered
      // from the wrapped object.
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      // TryAs returns an HRESULT: zero or a positive success code means ppv now holds the
      // interface, while a negative code such as a missing-interface failure falls through to
      // NotHandled.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }

  [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItem))]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem))]
  [global::ABI.Windows.ApplicationModel.SocialInfo.SocialFeedSharedItemRcwFactory]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
  internal sealed unsafe partial class SocialFeedSharedItem :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<SocialFeedSharedItem>
  {
    /// <summary>
    /// Native ISocialFeedSharedItem reference that every property and equality check of the shared
    /// item uses; set once by a constructor.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Static, volatile factory cache for shared items, refreshed the same way as the feed item's
    /// cache.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedSharedItem;
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem => _inner;
    /// <summary>
    /// Reuses the cached factory only when it is non-null and valid in the calling context,
    /// otherwise fetches one by runtime class name and stores it.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedSharedItem
    {
      get
      {
          var __localObjRef = ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedSharedItem;
          return (__localObjRef is not null && __localObjRef.IsInCurrentContext) ? __localObjRef : (___objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedSharedItem = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem"));
      }
    }
    /// <summary>
    /// Activation must come first because the registration on the next lines reads ThisPtr, which
    /// depends on _inner.
    /// </summary>
    public SocialFeedSharedItem()
    {
      // Requests the ISocialFeedSharedItem interface from the newly activated instance so property
      // helpers receive the interface they expect.
      _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_SocialInfo_SocialFeedSharedItem, global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.IID);
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Zero pointer gives null; any other pointer goes through the inspectable marshaler.
    /// </summary>
    public static global::Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem>.FromAbi(thisPtr);

    /// <summary>
    /// Narrows the passed reference to ISocialFeedSharedItem; the narrowed reference, not objRef,
    /// is what the wrapper keeps.
    /// </summary>
    internal SocialFeedSharedItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.IID);
    /// <summary>
    /// Pointer identity with null treated as zero, so equality means same native object, not equal
    /// property values.
    /// </summary>
    public static bool operator ==(SocialFeedSharedItem x, SocialFeedSharedItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(SocialFeedSharedItem x, SocialFeedSharedItem y) => !(x == y);
    public bool Equals(global::Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.SocialInfo.SocialFeedSharedItem that && this == that;
    /// <summary>
    /// Consistent with ==: equal wrappers share a pointer and therefore a hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Interlocked install of the query-interface cache; whichever dictionary wins the race is
    /// returned to every caller.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
      return _queryInterfaceCache;
    }
    /// <summary>
    /// Lazily created per-type data dictionary, installed only if the field is still null.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
      return _additionalTypeData;
    }
    /// <summary>
    /// Read-only: the shared item's content object comes from the native object and cannot be
    /// replaced here.
    /// </summary>
    public global::Windows.ApplicationModel.SocialInfo.SocialFeedContent Content
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.get_Content(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem);
    }

    /// <summary>
    /// Both accessors are native calls; the Uri is converted by the interface helper in each
    /// direction.
    /// </summary>
    public global::System.Uri OriginalSource
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.get_OriginalSource(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem);
      set => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.set_OriginalSource(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem, value);
    }

    public global::System.Uri TargetUri
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.get_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem);
      set => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.set_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem, value);
    }

    public global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail Thumbnail
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.get_Thumbnail(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem);
      set => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.set_Thumbnail(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem, value);
    }

    /// <summary>
    /// Timestamp is kept by the native object and converted to and from DateTimeOffset on each
    /// access.
    /// </summary>
    public global::System.DateTimeOffset Timestamp
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.get_Timestamp(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem);
      set => ABI.Windows.ApplicationModel.SocialInfo.ISocialFeedSharedItemMethods.set_Timestamp(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialFeedSharedItem, value);
    }

    /// <summary>
    /// Always false, leaving only IInspectable to bypass the native lookup.
    /// </summary>
    bool IsOverridableInterface(global::System.Guid iid) => false;
    /// <summary>
    /// Delegates COM interface requests to the wrapped shared item, returning Handled only when the
    /// native query succeeds.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      // A non-negative HRESULT from TryAs counts as success and ppv carries the interface pointer;
      // any failure code leaves NotHandled.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }

  [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.SocialInfo.ISocialItemThumbnail))]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SocialInfo.SocialItemThumbnail))]
  [global::ABI.Windows.ApplicationModel.SocialInfo.SocialItemThumbnailRcwFactory]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.SocialInfo.SocialInfoContract), 65536u)]
  internal sealed unsafe partial class SocialItemThumbnail :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<SocialItemThumbnail>
  {
    /// <summary>
    /// Native ISocialItemThumbnail reference behind SetImageAsync and every property; assigned once
    /// by a constructor.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Static, volatile cache of the thumbnail activation factory, shared across all thumbnail
    /// wrappers.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialItemThumbnail;
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_ISocialItemThumbnail => _inner;
    /// <summary>
    /// Returns the cached factory while it is valid in the current context and otherwise replaces
    /// it with a newly fetched one.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_SocialInfo_SocialItemThumbnail
    {
      get
      {
          var __localObjRef = ___objRef_global__Windows_ApplicationModel_SocialInfo_SocialItemThumbnail;
          return (__localObjRef is not null && __localObjRef.IsInCurrentContext) ? __localObjRef : (___objRef_global__Windows_ApplicationModel_SocialInfo_SocialItemThumbnail = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.SocialInfo.SocialItemThumbnail"));
      }
    }
    /// <summary>
    /// Activates a new native thumbnail, then registers and initialises the wrapper; the order
    /// matters because ThisPtr needs _inner.
    /// </summary>
    public SocialItemThumbnail()
    {
      // Asks the activated instance for ISocialItemThumbnail by IID so the helper calls below
      // receive that interface.
      _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_SocialInfo_SocialItemThumbnail, global::ABI.Windows.ApplicationModel.SocialInfo.ISocialItemThumbnailMethods.IID);
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Zero pointer maps to null; other pointers become wrappers through the inspectable marshaler.
    /// </summary>
    public static global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail>.FromAbi(thisPtr);

    /// <summary>
    /// Narrows an existing reference to ISocialItemThumbnail and keeps the narrowed result.
    /// </summary>
    internal SocialItemThumbnail(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.SocialInfo.ISocialItemThumbnailMethods.IID);
    /// <summary>
    /// Equal when both sides wrap the same native pointer or both are null; property values are not
    /// compared.
    /// </summary>
    public static bool operator ==(SocialItemThumbnail x, SocialItemThumbnail y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(SocialItemThumbnail x, SocialItemThumbnail y) => !(x == y);
    public bool Equals(global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail that && this == that;
    /// <summary>
    /// Hash follows the native pointer so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Thread-tolerant lazy creation of the query-interface cache; the installed dictionary is
    /// returned, not necessarily the one built in this call.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
      return _queryInterfaceCache;
    }
    /// <summary>
    /// Same lazy creation for the per-type data dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
      return _additionalTypeData;
    }
    /// <summary>
    /// Hands the image stream to the native thumbnail and returns the native asynchronous action;
    /// the wrapper adds no waiting of its own, so completion is tracked only through the returned
    /// IAsyncAction.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction SetImageAsync(global::Windows.Storage.Streams.IInputStream image)
    {
      return ABI.Windows.ApplicationModel.SocialInfo.ISocialItemThumbnailMethods.SetImageAsync(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialItemThumbnail, image);
    }

    /// <summary>
    /// BitmapSize is passed by value to and from the native object on every access.
    /// </summary>
    public global::Windows.Graphics.Imaging.BitmapSize BitmapSize
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialItemThumbnailMethods.get_BitmapSize(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialItemThumbnail);
      set => ABI.Windows.ApplicationModel.SocialInfo.ISocialItemThumbnailMethods.set_BitmapSize(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialItemThumbnail, value);
    }

    /// <summary>
    /// Read and written through the native thumbnail; no copy of the Uri is kept in the wrapper.
    /// </summary>
    public global::System.Uri ImageUri
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialItemThumbnailMethods.get_ImageUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialItemThumbnail);
      set => ABI.Windows.ApplicationModel.SocialInfo.ISocialItemThumbnailMethods.set_ImageUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialItemThumbnail, value);
    }

    public global::System.Uri TargetUri
    {
      get => ABI.Windows.ApplicationModel.SocialInfo.ISocialItemThumbnailMethods.get_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialItemThumbnail);
      set => ABI.Windows.ApplicationModel.SocialInfo.ISocialItemThumbnailMethods.set_TargetUri(_objRef_global__Windows_ApplicationModel_SocialInfo_ISocialItemThumbnail, value);
    }

    /// <summary>
    /// Always false, so only IInspectable is excluded from delegation.
    /// </summary>
    bool IsOverridableInterface(global::System.Guid iid) => false;
    /// <summary>
    /// Answers COM interface requests for the thumbnail wrapper from the wrapped native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      // Success (an HRESULT of zero or above) returns Handled with ppv set; failure leaves ppv at
      // zero and returns NotHandled.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
