using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Provides information about known contact fields.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal static class KnownContactField
    {
    /// <summary>
    /// Each call fetches the activation factory again and casts it to the requested interface.
    /// Unlike the cached statics reference below, the result is not stored anywhere.
    /// </summary>
    public static I As<I>() => ActivationFactory.Get("Windows.ApplicationModel.Contacts.KnownContactField").AsInterface<I>();
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics;
    /// <summary>
    /// The cached factory reference is reused only while IsInCurrentContext holds. In any other COM
    /// context it is fetched again and overwrites the cache. The field is volatile so that a
    /// reference written on one thread is seen by readers on other threads. A race here can only
    /// cause a redundant activation-factory lookup, never a torn value.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics => ___objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics is { } _cacheObjRef && _cacheObjRef.IsInCurrentContext ? _cacheObjRef : ___objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics = ActivationFactory.Get("Windows.ApplicationModel.Contacts.KnownContactField", global::ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.IID);
    /// <summary>
    /// Converts a name into a value.
    /// </summary>
    /// <param name="name">
    /// The string to convert.
    /// </param>
    /// <returns>
    /// The converted value, or <see cref="global::Windows.ApplicationModel.Contacts.ContactFieldType.Default"/> if the string does not match a value.
    /// </returns>
    public static global::Windows.ApplicationModel.Contacts.ContactFieldType ConvertNameToType(string name) => global::ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.ConvertNameToType(_objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics, name);
    /// <summary>
    /// Converts a value into a string constant.
    /// </summary>
    /// <param name="type">
    /// The contact field type to convert.
    /// </param>
    /// <returns>
    /// The converted value.
    /// </returns>
    public static string ConvertTypeToName(global::Windows.ApplicationModel.Contacts.ContactFieldType type) => global::ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.ConvertTypeToName(_objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics, type);
    /// <summary>
    /// Gets the string constant used to identify a known contact field of type Email.
    /// </summary>
    public static string Email => global::ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.get_Email(_objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics);
    /// <summary>
    /// Gets the string constant used to identify a known contact field of type InstantMessage.
    /// </summary>
    public static string InstantMessage => global::ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.get_InstantMessage(_objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics);
    /// <summary>
    /// Gets the string constant used to identify a known contact field of type Location.
    /// </summary>
    public static string Location => global::ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.get_Location(_objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics);
    /// <summary>
    /// Gets the string constant used to identify a known contact field of type PhoneNumber.
    /// </summary>
    public static string PhoneNumber => global::ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.get_PhoneNumber(_objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics);
    }
    namespace Provider
    {
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs))]
    [ABI.Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgsRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [ProjectedRuntimeClass(typeof(IContactRemovedEventArgs))]
    internal sealed partial class ContactRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactRemovedEventArgs>
    {
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// When _inner is null, identity falls back to the native object that IWinRTObject exposes.
    /// However, NativeObject on this class also returns _inner, so that fallback only gives a
    /// different pointer if the property is implemented elsewhere.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    // Fallback in case the rcw factory has not been run.
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactRemovedEventArgs => _inner;
    /// <summary>
    /// A zero ABI pointer maps to null instead of a wrapper. Any other pointer goes through
    /// MarshalInspectable, which may hand back an existing managed object rather than a new one.
    /// </summary>
    public static ContactRemovedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ContactRemovedEventArgs>.FromAbi(thisPtr);
    internal ContactRemovedEventArgs(global::WinRT.IObjectReference objRef)
    {
        // The constructor narrows the incoming reference to IContactRemovedEventArgs. If the
        // native object does not implement that interface, the As call fails here, during
        // construction, rather than on first use.
        _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgsMethods.IID);
    }
    /// <summary>
    /// Equality compares native interface pointers, not managed references. Two wrappers around the
    /// same IContactRemovedEventArgs pointer are therefore equal. Null on either side maps to a
    /// zero pointer, so null == null is true and null never equals a live object.
    /// </summary>
    public static bool operator ==(ContactRemovedEventArgs x, ContactRemovedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(ContactRemovedEventArgs x, ContactRemovedEventArgs y) => !(x == y);
    public bool Equals(ContactRemovedEventArgs other) => this == other;
    public override bool Equals(object obj) => obj is ContactRemovedEventArgs that && this == that;
    /// <summary>
    /// The hash is taken from the same pointer that == compares, which keeps Equals and GetHashCode
    /// consistent for use as a dictionary key.
    /// </summary>
    public override int GetHashCode() =>
        ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, so the runtime may unwrap this object to its native pointer when passing it
        /// back across the ABI boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Interlocked.CompareExchange publishes the dictionary only if the field is still null.
        // When two threads race, both allocate, but only the first one stored wins. Each thread
        // then returns the shared field rather than its own local, so every caller sees the same
        // cache.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Gets the string identifier of the contact that was removed.
    /// </summary>
    public string Id => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgsMethods.get_Id(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactRemovedEventArgs);

    private bool IsOverridableInterface(global::System.Guid iid)
        => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is always left to the default runtime handling, and
            // IsOverridableInterface currently returns false for every IID. Every other IID is
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied ppv. In that case
            // the call is reported as Handled so that the runtime uses that pointer. On failure
            // ppv keeps its default value of zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ABI.Windows.ApplicationModel.Contacts.Provider.ContactPickerUIRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.Provider.ContactPickerUI))]
    [ProjectedRuntimeClass(typeof(IContactPickerUI))]
    internal sealed partial class ContactPickerUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactPickerUI>
    {
    private readonly global::WinRT.IObjectReference _inner;

    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    // Fallback in case the rcw factory has not been run.
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI => _inner;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2()
    {
        // Two threads can both arrive here and each perform a QueryInterface. CompareExchange
        // keeps only the first result in the field, and the losing reference is simply discarded.
        // The method returns the field, not the local result, so all callers share a single
        // IContactPickerUI2 reference.
        _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2Methods.IID), null);
        return ___objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2;
    }
    /// <summary>
    /// IContactPickerUI2 is queried lazily on first use rather than in the constructor. This means
    /// the picker can be constructed even when only IContactPickerUI is available. Only the members
    /// that go through this property (the single-argument AddContact and
    /// DesiredFieldsWithContactFieldType) need the second interface.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2 => ___objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2();
    public static ContactPickerUI FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ContactPickerUI>.FromAbi(thisPtr);
    internal ContactPickerUI(global::WinRT.IObjectReference objRef)
    {
        // The constructor fails immediately if objRef cannot be cast to IContactPickerUI.
        // IContactPickerUI2 is not required at this point.
        _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.IID);
    }
    /// <summary>
    /// Picker wrappers are compared by the native IContactPickerUI pointer. A null operand is
    /// treated as a zero pointer.
    /// </summary>
    public static bool operator ==(ContactPickerUI x, ContactPickerUI y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(ContactPickerUI x, ContactPickerUI y) => !(x == y);
    public bool Equals(ContactPickerUI other) => this == other;
    public override bool Equals(object obj) => obj is ContactPickerUI that && this == that;
    public override int GetHashCode() =>
        ThisPtr.GetHashCode();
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
    /// Adds a contact to the contact picker.
    /// </summary>
    /// <param name="id">The string identifier of the contact to add.</param>
    /// <param name="contact">The contact to add.</param>
    /// <returns>The result of the add operation.</returns>
    public global::Windows.ApplicationModel.Contacts.Provider.AddContactResult AddContact(string id, global::Windows.ApplicationModel.Contacts.Contact contact) => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.AddContact(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI, id, contact);
    /// <summary>
    /// Removes a contact from the contact list.
    /// </summary>
    /// <param name="id"> The string identifier of the contact to remove.</param>
    public void RemoveContact(string id) => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.RemoveContact(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI, id);
    /// <summary>
    /// Determines whether a contact has been added.
    /// </summary>
    /// <param name="id">The string identifier of the contact.</param>
    /// <returns>**true** if the contact has been added, **false** if the contact is not found.</returns>
    public bool ContainsContact(string id) => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.ContainsContact(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI, id);
    /// <summary>
    /// Occurs when a contact has been removed from the contact list.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI, global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs> ContactRemoved
    {
        // NoInlining keeps each event accessor as its own method call. Both add and remove look up
        // the same per-instance event source through Get_ContactRemoved2, passing this as the
        // sender, so Unsubscribe finds the registration that Subscribe created.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        add => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.Get_ContactRemoved2(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI, this).Subscribe(value);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        remove => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.Get_ContactRemoved2(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI, this).Unsubscribe(value);
    }
    /// <summary>
    /// Adds a contact to the contact picker.
    /// </summary>
    /// <param name="contact">The contact to add.</param>
    /// <returns>The result of the add operation.</returns>
    public global::Windows.ApplicationModel.Contacts.Provider.AddContactResult AddContact(global::Windows.ApplicationModel.Contacts.Contact contact) => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2Methods.AddContact(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2, contact);
    /// <summary>
    /// Gets the list of contact fields to include when the picked contacts are returned to the caller.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<string> DesiredFields => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.get_DesiredFields(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI);
    /// <summary>
    /// Gets the list of contact field types to include when the picked contacts are returned to the caller.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactFieldType> DesiredFieldsWithContactFieldType => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2Methods.get_DesiredFieldsWithContactFieldType(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2);
    /// <summary>
    /// Gets the selection mode for the contact picker.
    /// </summary>
    public global::Windows.ApplicationModel.Contacts.Provider.ContactSelectionMode SelectionMode => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.get_SelectionMode(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI);

    private bool IsOverridableInterface(global::System.Guid iid)
        => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are not handled here. Any other IID is answered by the native
            // picker object when it supports it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success ppv holds the interface pointer returned by the native picker, and
            // Handled tells the runtime to use it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [ABI.Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResultRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult))]
    [ProjectedRuntimeClass(typeof(IPinnedContactIdsQueryResult))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PinnedContactIdsQueryResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PinnedContactIdsQueryResult>
    {
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    // Fallback in case the rcw factory has not been run.
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactIdsQueryResult => _inner;
    public static PinnedContactIdsQueryResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PinnedContactIdsQueryResult>.FromAbi(thisPtr);
    internal PinnedContactIdsQueryResult(global::WinRT.IObjectReference objRef)
    {
        // The wrapper accepts only objects that expose IPinnedContactIdsQueryResult. The As call
        // throws for any other object.
        _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResultMethods.IID);
    }
    /// <summary>
    /// Two results are equal when they wrap the same native pointer, regardless of which managed
    /// wrapper holds it.
    /// </summary>
    public static bool operator ==(PinnedContactIdsQueryResult x, PinnedContactIdsQueryResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(PinnedContactIdsQueryResult x, PinnedContactIdsQueryResult y) => !(x == y);
    public bool Equals(PinnedContactIdsQueryResult other) => this == other;
    public override bool Equals(object obj) => obj is PinnedContactIdsQueryResult that && this == that;
    public override int GetHashCode() =>
        ThisPtr.GetHashCode();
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
    /// Gets the contact list identifiers as a list of strings.
    /// </summary>
    public global::System.Collections.Generic.IList<string> ContactIds => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResultMethods.get_ContactIds(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactIdsQueryResult);

    private bool IsOverridableInterface(global::System.Guid iid)
        => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is always passed back to the default handling. Other IIDs are queried
            // on the native query result.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv stays zero unless TryAs returns a success HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [ABI.Windows.ApplicationModel.Contacts.PinnedContactManagerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.PinnedContactManager))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(typeof(IPinnedContactManager))]
    internal sealed partial class PinnedContactManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PinnedContactManager>
    {
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    // Fallback in case the rcw factory has not been run.
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager => _inner;
    /// <summary>
    /// This path does not use the IsInCurrentContext cache; it looks up the factory and casts it on
    /// every call.
    /// </summary>
    public static I As<I>() => ActivationFactory.Get("Windows.ApplicationModel.Contacts.PinnedContactManager").AsInterface<I>();
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics;
    /// <summary>
    /// Like the other static factory caches, this one is refreshed whenever the stored reference
    /// belongs to a different COM context. Callers from several apartments therefore each end up
    /// using a reference that is valid for their own context.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics => ___objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics is { } _cacheObjRef && _cacheObjRef.IsInCurrentContext ? _cacheObjRef : ___objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics = ActivationFactory.Get("Windows.ApplicationModel.Contacts.PinnedContactManager", global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerStaticsMethods.IID);
    /// <summary>
    /// Gets the system-wide default pinned contact manager.
    /// </summary>
    /// <returns>
    /// The default pinned contact manager.
    /// </returns>
    public static global::Windows.ApplicationModel.Contacts.PinnedContactManager GetDefault() => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerStaticsMethods.GetDefault(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics);
    /// <summary>
    /// Gets the pinned contact manager for the specified user.
    /// </summary>
    /// <param name="user">
    /// The user to query.
    /// </param>
    /// <returns>
    /// The pinned contact manager for the specified user. If the user is null, returns the system-wide pinned contact manager.
    /// </returns>
    public static global::Windows.ApplicationModel.Contacts.PinnedContactManager GetForUser(Windows.System.User user) => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerStaticsMethods.GetForUser(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics, user);
    /// <summary>
    /// Returns an indication whether the pinned contact manager is supported on the current device family.
    /// </summary>
    /// <returns>
    /// True if pinned contact manager is supported on the device; false otherwise.
    /// </returns>
    public static bool IsSupported() => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerStaticsMethods.IsSupported(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics);
    /// <summary>
    /// A zero pointer yields null. Otherwise the marshaler builds the wrapper or reuses one it
    /// already holds.
    /// </summary>
    public static PinnedContactManager FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PinnedContactManager>.FromAbi(thisPtr);
    internal PinnedContactManager(global::WinRT.IObjectReference objRef)
    {
        // Instances must support IPinnedContactManager, which is checked once when the wrapper is
        // constructed.
        _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.IID);
    }
    /// <summary>
    /// Managers are equal when they share a native pointer. Two calls to GetDefault that return the
    /// same native object therefore compare equal.
    /// </summary>
    public static bool operator ==(PinnedContactManager x, PinnedContactManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(PinnedContactManager x, PinnedContactManager y) => !(x == y);
    public bool Equals(PinnedContactManager other) => this == other;
    public override bool Equals(object obj) => obj is PinnedContactManager that && this == that;
    public override int GetHashCode() =>
        ThisPtr.GetHashCode();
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
    /// Whether the pin surface is supported.
    /// </summary>
    /// <param name="surface">
    /// The pin surface to test.
    /// </param>
    /// <returns>
    /// Whether the pin surface is supported.
    /// </returns>
    public bool IsPinSurfaceSupported(global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface) => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.IsPinSurfaceSupported(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager, surface);
    /// <summary>
    /// Returns an indication as to whether a contact is pinned on a given surface.
    /// </summary>
    /// <param name="contact">
    /// The contact in which we are interested.
    /// </param>
    /// <param name="surface">
    /// The pin surface to test.
    /// </param>
    /// <returns>
    /// Whether the given contact has been pinned on the indicated surface.
    /// </returns>
    public bool IsContactPinned(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface) => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.IsContactPinned(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager, contact, surface);
    /// <summary>
    /// Requests to pin a single contact on a given surface.
    /// </summary>
    /// <param name="contact">
    /// Contact instance of the contact that has to be pinned.
    /// </param>
    /// <param name="surface">
    /// One the supported and pinned contact surface.
    /// </param>
    /// <returns>
    /// True if the specified contact was pinned; false otherwise.
    /// </returns>
    public global::Windows.Foundation.IAsyncOperation<bool> RequestPinContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface) => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.RequestPinContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager, contact, surface);
    /// <summary>
    /// Requests to pin the specified contacts on a given surface.
    /// </summary>
    /// <param name="contacts">
    /// The contacts which have to be pinned.
    /// </param>
    /// <param name="surface">
    /// One the supported and pinned contact surface.
    /// </param>
    /// <returns>
    /// True if the specified contact was pinned; false otherwise.
    /// </returns>
    public global::Windows.Foundation.IAsyncOperation<bool> RequestPinContactsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Contacts.Contact> contacts, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface) => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.RequestPinContactsAsync(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager, contacts, surface);
    /// <summary>
    /// Requests to Unpin the contact that has been specified, from the surface that has been specified.
    /// </summary>
    /// <param name="contact">
    /// The contact which has to be Unpinned.
    /// </param>
    /// <param name="surface">
    /// One of the supported and pinned contact surface.
    /// </param>
    /// <returns>
    /// True if the specified contact was unpinned; false otherwise.
    /// </returns>
    public global::Windows.Foundation.IAsyncOperation<bool> RequestUnpinContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface) => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.RequestUnpinContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager, contact, surface);
    /// <summary>
    /// Signals to the system that activity exists on a particular contact.
    /// </summary>
    /// <param name="contact">
    /// The contact on which activity has taken place.
    /// </param>
    public void SignalContactActivity(global::Windows.ApplicationModel.Contacts.Contact contact) => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.SignalContactActivity(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager, contact);
    /// <summary>
    /// Retrieves a list of ContactIds that are pinned on any supported contacts surface.
    /// </summary>
    /// <returns>
    /// The list of pinned contact identifiers.
    /// </returns>
    public global::Windows.Foundation.IAsyncOperation<PinnedContactIdsQueryResult> GetPinnedContactIdsAsync() => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.GetPinnedContactIdsAsync(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager);
    /// <summary>
    /// Gets the user context associated with the pinned contact manager.
    /// </summary>
    public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.get_User(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager);

    private bool IsOverridableInterface(global::System.Guid iid)
        => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is deliberately left unhandled so that the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any interface the native manager supports is returned through ppv and marked
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object rejected the IID, so NotHandled lets the runtime try its own
            // fallback, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
