/*
 * Wraps the Windows Runtime contact location field and contact manager for .NET callers. Each
 * managed call forwards to a native interface reference that is acquired on first use and then
 * cached. A ContactLocationField is built by asking a cached activation factory to create the
 * native object, wrapping the returned pointer in _inner and registering the wrapper. Property
 * reads then go either through _inner or through a second contact-field interface that is queried
 * on first use. ContactManager is a static facade over five static interfaces of one runtime
 * class, each fetched on first use and fetched again when the cached one belongs to another COM
 * context.
 */
namespace Windows.ApplicationModel.Contacts {
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactLocationField))]
  [global::ABI.Windows.ApplicationModel.Contacts.ContactLocationFieldRcwFactory]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactLocationField))]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
  internal sealed partial class ContactLocationField : global::Windows.ApplicationModel.Contacts.IContactField, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactLocationField>
   {
    /// <summary>
    /// The native IContactLocationField reference this wrapper holds. The public constructors set
    /// it from the factory result and the internal one from the passed reference. ThisPtr,
    /// NativeObject and the location-specific property reads all depend on it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Cache for the IContactField interface of the same native object, filled on first use by the
    /// Make method below. It is volatile so that a reference published by one thread is seen by
    /// other threads without locking.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactField;
    /// <summary>
    /// Static cache of the activation factory, shared by all instances. It is reused only while it
    /// is valid in the calling COM context; see the property below.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory;
    /// <summary>
    /// Native interface pointer used as this wrapper's identity. Equality, hashing and registration
    /// all compare this value rather than the managed references.
    /// </summary>
    private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// The location interface needs no further query, because the constructors already obtained
    /// _inner for that IID.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactLocationField => 
      _inner;
    /// <summary>
    /// Queries the native object for IContactField and stores the result only if the field is still
    /// null. The return then reads the field, so every caller racing here gets the same stored
    /// reference, whichever thread won.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactField()
    {
      global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactField, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.IID), null);
      return ___objRef_global__Windows_ApplicationModel_Contacts_IContactField;
    }

    /// <summary>
    /// Returns the cached reference when it is set and otherwise builds it, so the interlocked path
    /// runs only while the cache is empty.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactField =>
      ___objRef_global__Windows_ApplicationModel_Contacts_IContactField ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactField();
    /// <summary>
    /// Fetches the factory for the runtime class when the cache is empty or holds a reference made
    /// in another COM context, then overwrites the cache. The store is a plain assignment, so two
    /// threads racing here may each fetch a factory, and the later write stays.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory
    {
      get
      {
        if (___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory is var localValue && localValue is not null && localValue.IsInCurrentContext)
        {
          return localValue;
        }
        return ___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactLocationField", global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.IID);
      }
    }

    /// <summary>
    /// Creates the native object from an unstructured address alone, through the factory. The order
    /// matters: _inner must be set before ThisPtr is read for registration, because ThisPtr reads
    /// _inner.
    /// </summary>
    public ContactLocationField(string unstructuredAddress)
    {
      nint __retval = ContactLocationField._IContactLocationFieldFactoryMethods.CreateLocation(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, unstructuredAddress);
      // The factory returns a raw pointer, and wrapping it for the location IID happens inside
      // try. The finally then releases that raw pointer whether wrapping succeeds or throws, and
      // the object keeps only the wrapped reference.
      try
      {
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.IID, false);
      }
      finally
      {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
      }
      // Registers this managed instance against its native pointer, then passes the same reference
      // to the helper init. Both steps run only after _inner exists.
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Same sequence as the single-argument constructor, with the category also passed to the
    /// factory.
    /// </summary>
    public ContactLocationField(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
    {
      nint __retval = ContactLocationField._IContactLocationFieldFactoryMethods.CreateLocation(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, unstructuredAddress, category);
      try
      {
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.IID, false);
      }
      finally
      {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
      }
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Same sequence again, passing the structured address parts alongside the unstructured text.
    /// The factory receives them in this order: category, street, city, region, country and postal
    /// code.
    /// </summary>
    public ContactLocationField(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string street, string city, string region, string country, string postalCode)
    {
      nint __retval = ContactLocationField._IContactLocationFieldFactoryMethods.CreateLocation(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, unstructuredAddress, category, street, city, region, country, postalCode);
      try
      {
        _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.IID, false);
      }
      finally
      {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
      }
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer yields null without calling the marshaler. Any other pointer goes to the
    /// inspectable marshaler to obtain a wrapper of this type.
    /// </summary>
    public static global::Windows.ApplicationModel.Contacts.ContactLocationField FromAbi(global::System.IntPtr thisPtr)
    {
      if (thisPtr == default) return null;
      return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactLocationField>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Wraps an existing native reference by querying it for the location interface. Unlike the
    /// public constructors, it does not call the factory, register the instance or run the helper
    /// init.
    /// </summary>
    internal ContactLocationField(global::WinRT.IObjectReference objRef)
    {
      _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.IID);
    }

    /// <summary>
    /// Two wrappers are equal when their native pointers match, even if they are different managed
    /// objects. A null side counts as pointer zero, so null == null is true (0 == 0), while null ==
    /// wrapper is true only if that wrapper's pointer is zero.
    /// </summary>
    public static bool operator ==(ContactLocationField x, ContactLocationField y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(ContactLocationField x, ContactLocationField y) => !(x == y);
    /// <summary>
    /// Both Equals overloads defer to the pointer comparison. They therefore agree with == and with
    /// GetHashCode, which hashes the same pointer.
    /// </summary>
    public bool Equals(ContactLocationField other) => this == other;
    public override bool Equals(object obj) => obj is ContactLocationField that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Always true here, so the interop layer may unwrap this object to its native reference.
    /// NativeObject returns _inner directly.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Creates the per-instance query-interface cache on first use. CompareExchange installs the
    /// new dictionary only if the field is still null, so a losing thread's dictionary is dropped
    /// and every caller gets the stored one.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    /// <summary>
    /// Same publish-once pattern, applied to the per-type additional data dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    /// <summary>
    /// Category, Name, Type and Value belong to the general contact-field interface and go through
    /// the reference queried on first use. The address parts read through _inner. Each read is a
    /// native call, and no value is cached on the managed side.
    /// </summary>
    public global::Windows.ApplicationModel.Contacts.ContactFieldCategory Category => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Category(_objRef_global__Windows_ApplicationModel_Contacts_IContactField);
    public string City => global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.get_City(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationField);
    public string Country => global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.get_Country(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationField);
    public string Name => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Name(_objRef_global__Windows_ApplicationModel_Contacts_IContactField);
    public string PostalCode => global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.get_PostalCode(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationField);
    public string Region => global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.get_Region(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationField);
    public string Street => global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.get_Street(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationField);
    public global::Windows.ApplicationModel.Contacts.ContactFieldType Type => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Type(_objRef_global__Windows_ApplicationModel_Contacts_IContactField);
    public string UnstructuredAddress => global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.get_UnstructuredAddress(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationField);
    public string Value => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Value(_objRef_global__Windows_ApplicationModel_Contacts_IContactField);
    /// <summary>
    /// Returns false for every IID, so the test in GetInterface comes down to the IInspectable
    /// comparison.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
      return false;
    }

    /// <summary>
    /// Custom QueryInterface for this wrapper. IInspectable is left NotHandled so that the
    /// runtime's default handling answers it, and any other IID is queried on the native object. A
    /// non-negative HRESULT returns Handled with the pointer in ppv; on failure ppv stays zero from
    /// the first line and NotHandled is returned.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}

namespace Windows.ApplicationModel.Contacts {
  /// <summary>
  /// Static facade over the contact manager's static interfaces. Each member forwards to the one
  /// interface that defines it, and each interface reference is fetched and cached on its own first
  /// use.
  /// </summary>
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
  internal static class ContactManager
  {
    /// <summary>
    /// Five independent caches, one per static interface, so calling a member of one interface
    /// never fetches the others.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics;
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics2;
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3;
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics4;
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics5;
    /// <summary>
    /// Fetches the activation factory on every call, with no caching, and casts it to the requested
    /// interface type.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactManager").AsInterface<I>();
    /// <summary>
    /// Same context-checked cache as the location field's factory. It reuses the reference when it
    /// is non-null and in the current COM context, and otherwise fetches one for this IID and
    /// overwrites the cache.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics
    {
      get
      {
        if (___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics is var localValue && localValue is not null && localValue.IsInCurrentContext)
        {
          return localValue;
        }
        return ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactManager", global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStaticsMethods.IID);
      }
    }

    /// <summary>
    /// Both ShowContactCard overloads here go through the first static interface. The overload that
    /// takes card options, further down, goes through the third.
    /// </summary>
    public static void ShowContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection)
    {
      global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStaticsMethods.ShowContactCard(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics, contact, selection);
    }

    public static void ShowContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
    {
      global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStaticsMethods.ShowContactCard(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics, contact, selection, preferredPlacement);
    }

    public static global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader ShowDelayLoadedContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
    {
      return global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStaticsMethods.ShowDelayLoadedContactCard(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics, contact, selection, preferredPlacement);
    }

    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics2
    {
      get
      {
        if (___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics2 is var localValue && localValue is not null && localValue.IsInCurrentContext)
        {
          return localValue;
        }
        return ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactManager", global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics2Methods.IID);
      }
    }

    /// <summary>
    /// The parameterless store request uses the second interface, while the overload taking an
    /// access type uses the third.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactStore> RequestStoreAsync()
    {
      return global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics2Methods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics2);
    }

    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3
    {
      get
      {
        if (___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3 is var localValue && localValue is not null && localValue.IsInCurrentContext)
        {
          return localValue;
        }
        return ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactManager", global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.IID);
      }
    }

    /// <summary>
    /// Two vCard export overloads; the second passes maxBytes unchanged to the native call.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> ConvertContactToVCardAsync(global::Windows.ApplicationModel.Contacts.Contact contact)
    {
      return global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.ConvertContactToVCardAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3, contact);
    }

    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> ConvertContactToVCardAsync(global::Windows.ApplicationModel.Contacts.Contact contact, uint maxBytes)
    {
      return global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.ConvertContactToVCardAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3, contact, maxBytes);
    }

    public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> ConvertVCardToContactAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference vCard)
    {
      return global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.ConvertVCardToContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3, vCard);
    }

    public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactStore> RequestStoreAsync(global::Windows.ApplicationModel.Contacts.ContactStoreAccessType accessType)
    {
      return global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3, accessType);
    }

    public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore> RequestAnnotationStoreAsync(global::Windows.ApplicationModel.Contacts.ContactAnnotationStoreAccessType accessType)
    {
      return global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.RequestAnnotationStoreAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3, accessType);
    }

    /// <summary>
    /// These capability checks return synchronously, unlike the full-card check on the fifth
    /// interface, which returns an async operation.
    /// </summary>
    public static bool IsShowContactCardSupported()
    {
      return global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.IsShowContactCardSupported(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3);
    }

    public static void ShowContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::Windows.ApplicationModel.Contacts.ContactCardOptions contactCardOptions)
    {
      global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.ShowContactCard(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3, contact, selection, preferredPlacement, contactCardOptions);
    }

    public static bool IsShowDelayLoadedContactCardSupported()
    {
      return global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.IsShowDelayLoadedContactCardSupported(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3);
    }

    public static global::Windows.ApplicationModel.Contacts.ContactCardDelayedDataLoader ShowDelayLoadedContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::Windows.ApplicationModel.Contacts.ContactCardOptions contactCardOptions)
    {
      return global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.ShowDelayLoadedContactCard(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3, contact, selection, preferredPlacement, contactCardOptions);
    }

    public static void ShowFullContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.FullContactCardOptions fullContactCardOptions)
    {
      global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.ShowFullContactCard(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3, contact, fullContactCardOptions);
    }

    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics4
    {
      get
      {
        if (___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics4 is var localValue && localValue is not null && localValue.IsInCurrentContext)
        {
          return localValue;
        }
        return ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics4 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactManager", global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics4Methods.IID);
      }
    }

    /// <summary>
    /// Marked for a later OS build than the class, so platform analyzers flag calls to it made
    /// without a version check.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public static global::Windows.ApplicationModel.Contacts.ContactManagerForUser GetForUser(global::Windows.System.User user)
    {
      return global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics4Methods.GetForUser(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics4, user);
    }

    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics5
    {
      get
      {
        if (___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics5 is var localValue && localValue is not null && localValue.IsInCurrentContext)
        {
          return localValue;
        }
        return ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics5 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactManager", global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics5Methods.IID);
      }
    }

    /// <summary>
    /// Carries the same later-build marking as IncludeMiddleNameInSystemDisplayAndSort below, and
    /// both use the fifth interface.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public static global::Windows.Foundation.IAsyncOperation<bool> IsShowFullContactCardSupportedAsync()
    {
      return global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics5Methods.IsShowFullContactCardSupportedAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics5);
    }

    /// <summary>
    /// The getter and the setter each make a separate native call, and no value is held on the
    /// managed side.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public static bool IncludeMiddleNameInSystemDisplayAndSort
    {
      get
      {
        return global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics5Methods.get_IncludeMiddleNameInSystemDisplayAndSort(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics5);
      }

      set
      {
        global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics5Methods.set_IncludeMiddleNameInSystemDisplayAndSort(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics5, value);
      }
    }

    /// <summary>
    /// Declared after the fifth-interface members, yet both system order properties read and write
    /// through the third interface.
    /// </summary>
    public static global::Windows.ApplicationModel.Contacts.ContactNameOrder SystemDisplayNameOrder
    {
      get
      {
        return global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.get_SystemDisplayNameOrder(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3);
      }

      set
      {
        global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.set_SystemDisplayNameOrder(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3, value);
      }
    }

    public static global::Windows.ApplicationModel.Contacts.ContactNameOrder SystemSortOrder
    {
      get
      {
        return global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.get_SystemSortOrder(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3);
      }

      set
      {
        global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.set_SystemSortOrder(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3, value);
      }
    }
  }
}
