/*
 * Wraps four Windows Runtime store objects so managed code can read them through native COM
 * interface pointers: a license-acquisition result, an app license, a purchasable availability and
 * a can-acquire-license result. Each wrapper is built either by FromAbi from a raw pointer or by
 * its internal constructor from an object reference. In both cases it holds one reference narrowed
 * to its default interface. Every property and purchase method passes a held reference to a static
 * helper in the ABI namespace, which makes the native call. Identity, hashing and interface
 * queries all go through the same native pointer, and two per-object dictionaries are created
 * lazily on first use without locking.
 */
#nullable enable


namespace Windows.Services.Store
{
  [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreAcquireLicenseResult))]
  [global::ABI.Windows.Services.Store.StoreAcquireLicenseResultRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreAcquireLicenseResult))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
  internal sealed partial class StoreAcquireLicenseResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreAcquireLicenseResult>
  {
    /// <summary>
    /// Reference obtained by querying the constructor's argument for the default interface. Because
    /// it is readonly, equality, hashing and every native call use the same interface pointer for
    /// the whole life of the wrapper.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Raw native pointer that equality and hashing compare. If _inner were null it would fall back
    /// to the pointer of the reference exposed through IWinRTObject.NativeObject.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Alias the getters pass to the ABI helpers, so each call uses the already-narrowed
    /// default-interface reference without another interface query.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreAcquireLicenseResult => _inner;
    /// <summary>
    /// Turns a native pointer received from the runtime into a managed wrapper, or into null.
    /// </summary>
    public static global::Windows.Services.Store.StoreAcquireLicenseResult? FromAbi(nint thisPtr)
    {
      // A zero pointer means no native object was returned, so null comes back and the marshaler
      // never sees zero.
      if (thisPtr == global::System.IntPtr.Zero)
      {
        return null;
      }

      // A nonzero pointer goes through the library's inspectable marshaler, which yields the
      // StoreAcquireLicenseResult wrapper for that pointer.
      return global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreAcquireLicenseResult>.FromAbi(thisPtr);
    }

    /// <summary>
    /// The argument may reference any interface of the native object. As asks it for the interface
    /// named by the IID, so _inner always holds the default interface.
    /// </summary>
    internal StoreAcquireLicenseResult(global::WinRT.IObjectReference objRef)
    {
      _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreAcquireLicenseResultMethods.IID);
    }

    /// <summary>
    /// Equality compares native pointers, not wrapper instances. A null operand counts as a zero
    /// pointer, so two nulls compare equal and null never equals a wrapper with a nonzero pointer.
    /// For example, two wrappers created separately for the same native interface pointer compare
    /// equal.
    /// </summary>
    public static bool operator ==(global::Windows.Services.Store.StoreAcquireLicenseResult? x, global::Windows.Services.Store.StoreAcquireLicenseResult? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.Services.Store.StoreAcquireLicenseResult? x, global::Windows.Services.Store.StoreAcquireLicenseResult? y) => !(x == y);
    /// <summary>
    /// Both Equals overloads delegate to the pointer comparison. The object overload returns false
    /// for an argument of any other type.
    /// </summary>
    public bool Equals(global::Windows.Services.Store.StoreAcquireLicenseResult? other) => this == other;
    public override bool Equals(object? obj) => obj is StoreAcquireLicenseResult other && this == other;
    /// <summary>
    /// The hash comes from the same pointer that == compares, so wrappers that compare equal also
    /// hash alike in dictionaries and sets.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// The interop layer reaches the native object through this property, and it is the same
    /// reference that the getters use.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Creates the interface-reference cache on first use. CompareExchange stores a new dictionary
    /// only while the field is still null, and it returns the previous value. If this call won,
    /// that previous value is null and ?? re-reads the field to get the new dictionary. If another
    /// thread won, its dictionary is returned and this one is dropped, so all callers share one
    /// instance.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
    /// <summary>
    /// Once the field is set, reads return it directly, and only the first reads reach the creation
    /// method.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Uses the same publish-once exchange as the interface cache, here for the dictionary of
    /// per-type data.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public global::System.Exception ExtendedError
    {
      // Each read makes a fresh native call through the ABI helper. Nothing is cached in this
      // wrapper, so repeated reads cross into native code every time.
      get => global::ABI.Windows.Services.Store.IStoreAcquireLicenseResultMethods.get_ExtendedError(_objRef_global__Windows_Services_Store_IStoreAcquireLicenseResult);
    }
    public global::Windows.Services.Store.StorePackageLicense StorePackageLicense
    {
      // Forwards through the same default-interface reference as ExtendedError and returns the
      // helper's result as is.
      get => global::ABI.Windows.Services.Store.IStoreAcquireLicenseResultMethods.get_StorePackageLicense(_objRef_global__Windows_Services_Store_IStoreAcquireLicenseResult);
    }
    /// <summary>
    /// Returns false for every IID, so it never sets an interface aside in GetInterface.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
      return false;
    }

    /// <summary>
    /// Answers interface queries made on this wrapper by passing them to the wrapped native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      // ppv is cleared first, so the early NotHandled return below hands back no pointer.
      ppv = global::System.IntPtr.Zero;
      // IInspectable is left unhandled so that the runtime's own handling answers it rather than
      // the native object. IsOverridableInterface adds no further IIDs to this branch.
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }

      // TryAs returns an HRESULT, and any nonnegative value is a success code. On success ppv
      // holds the native object's pointer for the requested interface.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      // A failed query is reported as not handled.
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
  [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreAppLicense))]
  [global::ABI.Windows.Services.Store.StoreAppLicenseRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreAppLicense))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
  internal sealed partial class StoreAppLicense : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreAppLicense>
  {
    /// <summary>
    /// Reference to the default IStoreAppLicense interface, narrowed in the constructor. Equality
    /// and hashing use its pointer, as in the other wrappers.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Pointer for equality and hashing, with the same fallback to NativeObject when _inner is
    /// null.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreAppLicense => _inner;
    /// <summary>
    /// Cached reference to the secondary IStoreAppLicense2 interface. It stays null until
    /// IsDiscLicense first needs it, and it is volatile so any thread that sees it set reads the
    /// published reference.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_IStoreAppLicense2;
    /// <summary>
    /// Queries the native object for IStoreAppLicense2 and stores the result only if the field is
    /// still null. When two threads race, both queries run and the first store wins. The losing
    /// thread then gets the winner's reference from the ?? re-read of the field.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Store_IStoreAppLicense2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Store_IStoreAppLicense2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Store.IStoreAppLicense2Methods.IID), null) ?? ___objRef_global__Windows_Services_Store_IStoreAppLicense2;
    /// <summary>
    /// Only IsDiscLicense reads this property, so the extra interface query is made at most once
    /// per stored result and only when that property is used.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreAppLicense2 => ___objRef_global__Windows_Services_Store_IStoreAppLicense2 ?? Make___objRef_global__Windows_Services_Store_IStoreAppLicense2();
    /// <summary>
    /// Returns null for a zero pointer and otherwise uses the inspectable marshaler, as in the
    /// other wrappers.
    /// </summary>
    public static global::Windows.Services.Store.StoreAppLicense? FromAbi(nint thisPtr)
    {
      if (thisPtr == global::System.IntPtr.Zero)
      {
        return null;
      }

      return global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreAppLicense>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Only the default interface is queried here. IStoreAppLicense2 is fetched later, on demand.
    /// </summary>
    internal StoreAppLicense(global::WinRT.IObjectReference objRef)
    {
      _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.IID);
    }

    /// <summary>
    /// Compares default-interface pointers, with null treated as zero. Two nulls are therefore
    /// equal.
    /// </summary>
    public static bool operator ==(global::Windows.Services.Store.StoreAppLicense? x, global::Windows.Services.Store.StoreAppLicense? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.Services.Store.StoreAppLicense? x, global::Windows.Services.Store.StoreAppLicense? y) => !(x == y);
    public bool Equals(global::Windows.Services.Store.StoreAppLicense? other) => this == other;
    public override bool Equals(object? obj) => obj is StoreAppLicense other && this == other;
    /// <summary>
    /// The hash matches the pointer that == compares.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// The interface cache is published once by compare-exchange, and a losing thread's dictionary
    /// is discarded.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// The per-type data dictionary follows the same publish-once rule.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// The getters from here on call the native object on every read, and the dictionary returned
    /// is whatever the ABI helper produces.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.Store.StoreLicense> AddOnLicenses
    {
      get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_AddOnLicenses(_objRef_global__Windows_Services_Store_IStoreAppLicense);
    }
    public global::System.DateTimeOffset ExpirationDate
    {
      get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_ExpirationDate(_objRef_global__Windows_Services_Store_IStoreAppLicense);
    }
    public string ExtendedJsonData
    {
      get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_ExtendedJsonData(_objRef_global__Windows_Services_Store_IStoreAppLicense);
    }
    public bool IsActive
    {
      get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_IsActive(_objRef_global__Windows_Services_Store_IStoreAppLicense);
    }
    /// <summary>
    /// Marked for a later Windows build than the class itself. It is the only member that uses the
    /// secondary interface reference.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public bool IsDiscLicense
    {
      // The first read triggers the lazy IStoreAppLicense2 query, and later reads reuse the cached
      // reference.
      get => global::ABI.Windows.Services.Store.IStoreAppLicense2Methods.get_IsDiscLicense(_objRef_global__Windows_Services_Store_IStoreAppLicense2);
    }
    public bool IsTrial
    {
      get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_IsTrial(_objRef_global__Windows_Services_Store_IStoreAppLicense);
    }
    public bool IsTrialOwnedByThisUser
    {
      get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_IsTrialOwnedByThisUser(_objRef_global__Windows_Services_Store_IStoreAppLicense);
    }
    public string SkuStoreId
    {
      get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_SkuStoreId(_objRef_global__Windows_Services_Store_IStoreAppLicense);
    }
    public global::System.TimeSpan TrialTimeRemaining
    {
      get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_TrialTimeRemaining(_objRef_global__Windows_Services_Store_IStoreAppLicense);
    }
    public string TrialUniqueId
    {
      get => global::ABI.Windows.Services.Store.IStoreAppLicenseMethods.get_TrialUniqueId(_objRef_global__Windows_Services_Store_IStoreAppLicense);
    }
    /// <summary>
    /// Always false, so only IInspectable takes the early NotHandled path in GetInterface.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
      return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      // Cleared up front so that the early NotHandled return reports no pointer.
      ppv = global::System.IntPtr.Zero;
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }

      // A nonnegative HRESULT from TryAs means the native object supplied the interface in ppv.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
  [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreAvailability))]
  [global::ABI.Windows.Services.Store.StoreAvailabilityRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreAvailability))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
  internal sealed partial class StoreAvailability : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreAvailability>
  {
    /// <summary>
    /// Reference to the default IStoreAvailability interface, narrowed once in the constructor and
    /// used by every member below.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Pointer used by equality and hashing, falling back to NativeObject if _inner is null.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreAvailability => _inner;
    /// <summary>
    /// Returns null for a zero pointer, otherwise the marshaled StoreAvailability wrapper.
    /// </summary>
    public static global::Windows.Services.Store.StoreAvailability? FromAbi(nint thisPtr)
    {
      if (thisPtr == global::System.IntPtr.Zero)
      {
        return null;
      }

      return global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreAvailability>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Narrows whatever reference is passed in to the IStoreAvailability interface identified by
    /// the IID.
    /// </summary>
    internal StoreAvailability(global::WinRT.IObjectReference objRef)
    {
      _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreAvailabilityMethods.IID);
    }

    /// <summary>
    /// Identity is by native pointer, with null counted as zero.
    /// </summary>
    public static bool operator ==(global::Windows.Services.Store.StoreAvailability? x, global::Windows.Services.Store.StoreAvailability? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.Services.Store.StoreAvailability? x, global::Windows.Services.Store.StoreAvailability? y) => !(x == y);
    public bool Equals(global::Windows.Services.Store.StoreAvailability? other) => this == other;
    public override bool Equals(object? obj) => obj is StoreAvailability other && this == other;
    /// <summary>
    /// The hash agrees with ==, because both use ThisPtr.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Publishes one interface-cache dictionary through compare-exchange, even when threads race.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Publishes one per-type data dictionary in the same way.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Both overloads forward to same-named ABI helpers on the default interface and hand back the
    /// IAsyncOperation unchanged. The purchase result is available only once that operation
    /// completes.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseAsync()
    {
      return global::ABI.Windows.Services.Store.IStoreAvailabilityMethods.RequestPurchaseAsync(_objRef_global__Windows_Services_Store_IStoreAvailability);
    }

    /// <summary>
    /// storePurchaseProperties is passed through as given, and this wrapper makes no null check of
    /// its own.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseAsync(global::Windows.Services.Store.StorePurchaseProperties storePurchaseProperties)
    {
      return global::ABI.Windows.Services.Store.IStoreAvailabilityMethods.RequestPurchaseAsync(_objRef_global__Windows_Services_Store_IStoreAvailability, storePurchaseProperties);
    }
    public global::System.DateTimeOffset EndDate
    {
      // Each property read is a new native call, with no caching in the wrapper.
      get => global::ABI.Windows.Services.Store.IStoreAvailabilityMethods.get_EndDate(_objRef_global__Windows_Services_Store_IStoreAvailability);
    }
    public string ExtendedJsonData
    {
      get => global::ABI.Windows.Services.Store.IStoreAvailabilityMethods.get_ExtendedJsonData(_objRef_global__Windows_Services_Store_IStoreAvailability);
    }
    public global::Windows.Services.Store.StorePrice Price
    {
      get => global::ABI.Windows.Services.Store.IStoreAvailabilityMethods.get_Price(_objRef_global__Windows_Services_Store_IStoreAvailability);
    }
    public string StoreId
    {
      get => global::ABI.Windows.Services.Store.IStoreAvailabilityMethods.get_StoreId(_objRef_global__Windows_Services_Store_IStoreAvailability);
    }
    /// <summary>
    /// Always false, so no IID is excluded from the native query except IInspectable.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
      return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      // Zeroed first so that the early NotHandled return leaves no pointer behind.
      ppv = global::System.IntPtr.Zero;
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }

      // A nonnegative HRESULT counts as success, and ppv then carries the native interface
      // pointer.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
  [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreCanAcquireLicenseResult))]
  [global::ABI.Windows.Services.Store.StoreCanAcquireLicenseResultRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreCanAcquireLicenseResult))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
  internal sealed partial class StoreCanAcquireLicenseResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreCanAcquireLicenseResult>
  {
    /// <summary>
    /// Reference to the default IStoreCanAcquireLicenseResult interface, narrowed in the
    /// constructor and never replaced.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Pointer used by equality and hashing, falling back to NativeObject if _inner is null.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreCanAcquireLicenseResult => _inner;
    /// <summary>
    /// A zero pointer gives null, and any other pointer goes through the inspectable marshaler.
    /// </summary>
    public static global::Windows.Services.Store.StoreCanAcquireLicenseResult? FromAbi(nint thisPtr)
    {
      if (thisPtr == global::System.IntPtr.Zero)
      {
        return null;
      }

      return global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreCanAcquireLicenseResult>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Narrows the passed reference to the interface identified by the IID, so the getters below
    /// always call that interface.
    /// </summary>
    internal StoreCanAcquireLicenseResult(global::WinRT.IObjectReference objRef)
    {
      _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreCanAcquireLicenseResultMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, so two null operands are equal and separately created wrappers of
    /// one pointer are also equal.
    /// </summary>
    public static bool operator ==(global::Windows.Services.Store.StoreCanAcquireLicenseResult? x, global::Windows.Services.Store.StoreCanAcquireLicenseResult? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.Services.Store.StoreCanAcquireLicenseResult? x, global::Windows.Services.Store.StoreCanAcquireLicenseResult? y) => !(x == y);
    public bool Equals(global::Windows.Services.Store.StoreCanAcquireLicenseResult? other) => this == other;
    public override bool Equals(object? obj) => obj is StoreCanAcquireLicenseResult other && this == other;
    /// <summary>
    /// The hash is taken from the pointer that equality compares.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Creates the interface cache once with compare-exchange. A thread that loses the race gets
    /// the stored dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Creates the per-type data dictionary once, in the same way.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public global::System.Exception ExtendedError
    {
      // Forwards to the ABI helper on each read, and the result is returned as produced.
      get => global::ABI.Windows.Services.Store.IStoreCanAcquireLicenseResultMethods.get_ExtendedError(_objRef_global__Windows_Services_Store_IStoreCanAcquireLicenseResult);
    }
    public string LicensableSku
    {
      get => global::ABI.Windows.Services.Store.IStoreCanAcquireLicenseResultMethods.get_LicensableSku(_objRef_global__Windows_Services_Store_IStoreCanAcquireLicenseResult);
    }
    /// <summary>
    /// Like the other getters, Status is read from native code on every access rather than stored
    /// in the wrapper.
    /// </summary>
    public global::Windows.Services.Store.StoreCanLicenseStatus Status
    {
      get => global::ABI.Windows.Services.Store.IStoreCanAcquireLicenseResultMethods.get_Status(_objRef_global__Windows_Services_Store_IStoreCanAcquireLicenseResult);
    }
    /// <summary>
    /// Returns false for every IID, so GetInterface passes all queries except IInspectable to the
    /// native object.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
      return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      // Cleared before any return, so the IInspectable branch reports a zero pointer.
      ppv = global::System.IntPtr.Zero;
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }

      // Success is any nonnegative HRESULT from TryAs, and in that case ppv holds the requested
      // interface.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      // A failed query is reported as not handled.
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
