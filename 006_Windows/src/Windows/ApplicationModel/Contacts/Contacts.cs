/*
 * Wraps Windows Runtime contact objects in managed classes. Each instance holds a native object
 * reference and forwards every property or method to a helper that makes the native call.
 * ContactInformation only wraps an existing native object, and ContactInstantMessageField and
 * ContactJobInfo can also create one through a cached activation factory. ContactLaunchActionVerbs
 * exposes static strings read from a statics interface. Equality and hashing compare native
 * pointers, not contents. Shared caches are created lazily with Interlocked.CompareExchange, so
 * concurrent first callers agree on a single instance.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactInformation))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class ContactInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactInformation>
    {
        /// <summary>
        /// Reference to the native object, taken for IContactInformation. Every method and property
        /// passes it to the helper methods. It is readonly, so it is set once, in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Raw native pointer used only for identity: the == operator and GetHashCode compare or
        /// hash this value. Two wrappers over the same native interface pointer are therefore
        /// equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner, the reference that the forwarding members pass to the helper methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactInformation => _inner;

        /// <summary>
        /// Creates a <see cref="ContactInformation"/> from the native COM object.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native COM object.</param>
        /// <returns><see cref="ContactInformation"/> object or <c>null</c> if <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactInformation FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Contacts.ContactInformation)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference that already exists instead of creating a native object. Unlike the
        /// public constructors of the other classes, it does not register the wrapper for the
        /// pointer.
        /// </summary>
        internal ContactInformation(global::WinRT.IObjectReference objRef)
        {
             // Queries the incoming reference for the IContactInformation IID once here, so later
             // calls reuse the stored interface instead of querying again.
             _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.IID);
        }

        /// <summary>Determines whether the specified objects are equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the specified objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(ContactInformation x, ContactInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the specified objects are not equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the specified objects are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(ContactInformation x, ContactInformation y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(ContactInformation other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ContactInformation other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the WinRT interop layer that this wrapper has a native object it can unwrap,
        /// which is what NativeObject returns.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. GetInterface queries through it, and the ThisPtr
        /// fallback reads its pointer.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use. If two threads race, both allocate a
        /// dictionary, but CompareExchange stores only the first, and the other is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange writes the new dictionary only while the field is still null, so a
            // value that is already set is never replaced.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field, not the dictionary built by this call, so a thread that lost the
            // race still gets the stored instance.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path that returns the existing cache without allocating; the slower lazy creation
        /// runs only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the per-type data dictionary with the same race rule as the
        /// query-interface cache: the first stored dictionary wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Stores the new dictionary only if no other thread has stored one first.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            // Re-reads the field so every caller sees the same stored dictionary.
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the stored dictionary, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc />
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> GetThumbnailAsync()
        {
            // Returns the native asynchronous operation for the thumbnail stream as is; nothing is
            // awaited or cached here, so each call starts a new request.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.GetThumbnailAsync(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
        }

        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactField> QueryCustomFields(string customName)
        {
            // Passes customName straight to the native call and returns the native result list;
            // this wrapper does no filtering of its own.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.QueryCustomFields(_objRef_Windows_ApplicationModel_Contacts_IContactInformation, customName);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactField> CustomFields
        {
            // Each read makes a new native call; the list is not cached on the wrapper.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.get_CustomFields(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactField> Emails
        {
            // Makes a native call on every read, so store the result locally if it is used
            // repeatedly.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.get_Emails(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField> InstantMessages
        {
            // Returns the instant-message fields from a fresh native call on each access.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.get_InstantMessages(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactLocationField> Locations
        {
            // Reads the location fields from the native object on each access.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.get_Locations(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
        }
        /// <inheritdoc />
        public string Name
        {
            // The name comes from the native object on every read; nothing is stored in the
            // wrapper.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.get_Name(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactField> PhoneNumbers
        {
            // Phone numbers are read from the native object on every access, like the other list
            // properties.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.get_PhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can route a
        /// request to default handling before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers an interface query made on this managed object by passing it to the wrapped
        /// native object. The runtime uses the result to decide whether to handle the request
        /// itself.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Sets ppv to zero first, so both NotHandled paths return a null pointer.
            ppv = default;
            // IInspectable requests are not forwarded. Returning NotHandled leaves them to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a value of zero or more means success under the COM
            // convention. On success ppv holds the native interface pointer, and Handled tells the
            // runtime to use it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so the runtime's default handling decides the
            // result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactInstantMessageField))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactInstantMessageFieldRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactInstantMessageField))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class ContactInstantMessageField : global::Windows.ApplicationModel.Contacts.IContactField, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactInstantMessageField>
    {
        /// <summary>
        /// Reference taken for IContactInstantMessageField. DisplayText, LaunchUri, Service and
        /// UserName call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Second interface reference, for IContactField, filled on first use. Category, Name, Type
        /// and Value call through it. It is volatile so other threads see the stored value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Contacts_IContactField;
        /// <summary>
        /// Factory reference shared by all instances and used only by the public constructors. It
        /// is static and volatile, and is refreshed when it is not valid in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory;

        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode, and passed to
        /// registration in the constructors.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner, used by the members specific to instant-message fields.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageField => _inner;

        /// <summary>
        /// Queries the native object for IContactField and stores the result if the field is still
        /// null. A thread that loses the race discards its own query result.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_ApplicationModel_Contacts_IContactField()
        {
            // The As call runs before CompareExchange, so each racing thread makes its own query,
            // but only the first result is kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_ApplicationModel_Contacts_IContactField, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.IID), null);

            // Returns the stored field so every caller uses the same reference.
            return ___objRef_Windows_ApplicationModel_Contacts_IContactField;
        }

        /// <summary>
        /// Reuses the stored IContactField reference and falls back to the lazy query only while
        /// the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactField => ___objRef_Windows_ApplicationModel_Contacts_IContactField ?? Make___objRef_Windows_ApplicationModel_Contacts_IContactField();

        /// <summary>
        /// Returns the cached factory only if it can be used from the calling context. Otherwise it
        /// fetches a new one and overwrites the cache, and the last write wins when threads race.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all use the same value.
                global::WinRT.IObjectReference __temp = ___objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory;
                // A factory cached from another context is not reused. Because of this check, the
                // value is fetched again instead.
                if (__temp is not null && __temp.IsInCurrentContext)
                {
                    return __temp;
                }
                // Fetches the activation factory by runtime class name for the instant-message
                // factory interface, then stores and returns it in a single expression.
                return ___objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactInstantMessageField", global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a native field from a user name only. The steps are: the factory returns a raw
        /// pointer, which is wrapped, released, and then the wrapper is registered.
        /// </summary>
        public ContactInstantMessageField(string userName)
        {
            // ____retval is a raw native pointer returned by the factory, and the finally block
            // below releases it.
            var ____retval = _IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName);
            // The wrapping is in a try block so the raw pointer is released even if creating the
            // object reference throws.
            try
            {
                // Wraps the raw pointer in an object reference for IContactInstantMessageField,
                // which becomes the value of _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.IID, false);
            }
            finally
            {
                // Releases the pointer returned by the factory in every case, once wrapping has
                // been attempted.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // Registers this managed instance for its native pointer. It must come after _inner is
            // assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step on _inner, run after registration, as in every public constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same steps as the user-name constructor, but passes a field category to the factory as
        /// well.
        /// </summary>
        public ContactInstantMessageField(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            // Calls the factory overload that takes both the user name and the category.
            var ____retval = _IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName, category);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The fullest constructor: passes user name, category, service, display text and a launch
        /// Uri to the factory, then wraps and registers as the other constructors do.
        /// </summary>
        public ContactInstantMessageField(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb)
        {
            // All five arguments go to the native factory unchanged; this wrapper does not check
            // them.
            var ____retval = _IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName, category, service, displayText, verb);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="ContactInstantMessageField"/> from the native COM object.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native COM object.</param>
        /// <returns><see cref="ContactInstantMessageField"/> object or <c>null</c> if <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactInstantMessageField FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Contacts.ContactInstantMessageField)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for IContactInstantMessageField. The
        /// IContactField reference is still fetched lazily on first use.
        /// </summary>
        internal ContactInstantMessageField(global::WinRT.IObjectReference objRef)
        {
             // Queries once for the instant-message interface; the other members reuse this
             // reference.
             _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.IID);
        }

        /// <summary>Determines whether the specified objects are equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the specified objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(ContactInstantMessageField x, ContactInstantMessageField y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the specified objects are not equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the specified objects are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(ContactInstantMessageField x, ContactInstantMessageField y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(ContactInstantMessageField other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ContactInstantMessageField other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the interop layer that the native object can be unwrapped through
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner, so the lazy IContactField query and GetInterface both start from
        /// the instant-message interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy query-interface cache. The first dictionary stored by CompareExchange is the one
        /// all callers use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is null.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the stored dictionary, which may have been stored by another thread.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path with no allocation once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the per-type data dictionary with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // CompareExchange keeps an existing dictionary and discards the new one.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            // Re-reads the field so racing callers agree on the instance.
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the stored dictionary, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Contacts.ContactFieldCategory Category
        {
            // Read through the IContactField reference, so the first access of Category, Name,
            // Type or Value triggers the lazy interface query.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Category(_objRef_Windows_ApplicationModel_Contacts_IContactField);
        }
        /// <inheritdoc />
        public string DisplayText
        {
            // Read through _inner, the instant-message interface, with a native call on each
            // access.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.get_DisplayText(_objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageField);
        }
        /// <inheritdoc />
        public global::System.Uri LaunchUri
        {
            // Converts the launch address from the native object on each access; nothing is
            // cached.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.get_LaunchUri(_objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageField);
        }
        /// <inheritdoc />
        public string Name
        {
            // Uses the IContactField reference, like Category.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Name(_objRef_Windows_ApplicationModel_Contacts_IContactField);
        }
        /// <inheritdoc />
        public string Service
        {
            // Service is read from the instant-message interface on every access.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.get_Service(_objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageField);
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Contacts.ContactFieldType Type
        {
            // Type is read from the IContactField interface on every access.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Type(_objRef_Windows_ApplicationModel_Contacts_IContactField);
        }
        /// <inheritdoc />
        public string UserName
        {
            // The user name passed to a constructor is not stored in the wrapper; this read comes
            // back from the native object.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.get_UserName(_objRef_Windows_ApplicationModel_Contacts_IContactInstantMessageField);
        }
        /// <inheritdoc />
        public string Value
        {
            // Read through the IContactField reference on every access.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Value(_objRef_Windows_ApplicationModel_Contacts_IContactField);
        }
        /// <summary>
        /// Returns false for every IID, so no interface is kept back from the native query apart
        /// from IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes interface queries on this wrapper to the native object through NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts as zero so the NotHandled results carry no pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native query fails, the runtime's default handling takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactJobInfo))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactJobInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactJobInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class ContactJobInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactJobInfo>
    {
        /// <summary>
        /// Reference taken for IContactJobInfo. Every getter and setter calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static cached activation factory used by the default constructor. It is fetched without
        /// a specific interface IID and refreshed when it is not valid in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Contacts_ContactJobInfo;

        /// <summary>
        /// Native pointer used by the equality operators, GetHashCode and registration.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner, passed to every property accessor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactJobInfo => _inner;
        /// <summary>
        /// Reuses the cached factory only in a context where it is valid. Otherwise it fetches and
        /// stores a new one, and the last writer wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_ContactJobInfo
        {
            get
            {
                // Reads the volatile field into a local once so the checks and the return agree.
                global::WinRT.IObjectReference __temp = ___objRef_Windows_ApplicationModel_Contacts_ContactJobInfo;
                if (__temp is not null && __temp.IsInCurrentContext)
                {
                    return __temp;
                }
                // Fetches the factory by class name alone, then stores and returns it.
                return ___objRef_Windows_ApplicationModel_Contacts_ContactJobInfo = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactJobInfo");
            }
        }

        /// <summary>
        /// Default constructor: activates a new native object through the factory and takes its
        /// IContactJobInfo interface.
        /// </summary>
        public ContactJobInfo()
        {
            {
                // ActivateInstanceUnsafe returns an object reference directly, so, unlike the
                // instant-message constructors, there is no raw pointer to release here.
                _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_ApplicationModel_Contacts_ContactJobInfo, global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.IID);
            }
            // Registration needs ThisPtr, so it has to follow the assignment of _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup of _inner after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="ContactJobInfo"/> from the native COM object.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native COM object.</param>
        /// <returns><see cref="ContactJobInfo"/> object or <c>null</c> if <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactJobInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Contacts.ContactJobInfo)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for IContactJobInfo; no new native object is
        /// created and no registration is done.
        /// </summary>
        internal ContactJobInfo(global::WinRT.IObjectReference objRef)
        {
             // Queries for IContactJobInfo once; every property then reuses this reference.
             _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.IID);
        }

        /// <summary>Determines whether the specified objects are equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the specified objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(ContactJobInfo x, ContactJobInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the specified objects are not equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the specified objects are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(ContactJobInfo x, ContactJobInfo y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(ContactJobInfo other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ContactJobInfo other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper exposes its native object through
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner, which GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache; when threads race, the first stored dictionary
        /// wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the stored field so losing threads get the winner's dictionary.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the cache directly once it exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // CompareExchange keeps any dictionary that is already stored.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            // Re-reads the field so every caller sees one dictionary.
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the stored dictionary, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc />
        public string CompanyAddress
        {
            // Reads from the native object on each access. Values live on the native object, not
            // in this wrapper.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.get_CompanyAddress(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo);
            // Sends the new value straight to the native setter; nothing is kept in the wrapper,
            // so the getter returns whatever the native object now holds.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.set_CompanyAddress(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo,value);
        }
        /// <inheritdoc />
        public string CompanyName
        {
            // Native read on each access.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.get_CompanyName(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo);
            // Passes value to the native setter unchanged.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.set_CompanyName(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo,value);
        }
        /// <inheritdoc />
        public string CompanyYomiName
        {
            // Read from the native object, like the other job properties.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.get_CompanyYomiName(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo);
            // Writes through to the native object.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.set_CompanyYomiName(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo,value);
        }
        /// <inheritdoc />
        public string Department
        {
            // Each read makes a native call.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.get_Department(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo);
            // Each write makes a native call and is not buffered here.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.set_Department(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo,value);
        }
        /// <inheritdoc />
        public string Description
        {
            // Fetched from the native object on each read.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.get_Description(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo);
            // Forwarded to the native setter.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.set_Description(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo,value);
        }
        /// <inheritdoc />
        public string Manager
        {
            // Native read on each access.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.get_Manager(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo);
            // Native write, with no local copy.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.set_Manager(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo,value);
        }
        /// <inheritdoc />
        public string Office
        {
            // Read from the native object each time.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.get_Office(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo);
            // Written straight to the native object.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.set_Office(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo,value);
        }
        /// <inheritdoc />
        public string Title
        {
            // Native read on each access.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.get_Title(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo);
            // Native write on each assignment.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.set_Title(_objRef_Windows_ApplicationModel_Contacts_IContactJobInfo,value);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable check is applied before the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries on this wrapper through the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts as zero for the NotHandled paths.
            ppv = default;
            // IInspectable requests go to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object could not supply the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static class with no instances. Each property reads a string from the native statics
    /// interface of ContactLaunchActionVerbs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal static class ContactLaunchActionVerbs
    {
        /// <summary>
        /// Fetches the activation factory on every call, since no cache is used here, and casts it
        /// to the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactLaunchActionVerbs").AsInterface<I>();
        /// <summary>
        /// Cached statics interface reference, shared by all the properties below and refreshed
        /// when it is not valid in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics;
        /// <summary>
        /// Returns the cached statics reference if it is valid in the calling context. Otherwise it
        /// fetches and stores a new one, and concurrent callers may each fetch one, with the last
        /// write kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics
        {
            get
            {
                // Reads the volatile field once, so the checks and the return see the same
                // reference.
                global::WinRT.IObjectReference __temp = ___objRef_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics;
                if (__temp is not null && __temp.IsInCurrentContext)
                {
                    return __temp;
                }
                // Fetches the factory for the statics interface IID, then stores and returns it.
                return ___objRef_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactLaunchActionVerbs", global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.IID);
            }
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStatics.Call" />
        public static string Call
        {
            // Each read calls the native statics interface; the string is not cached in this
            // class.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.get_Call(_objRef_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStatics.Map" />
        public static string Map
        {
            // Read from the native statics interface on every access.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.get_Map(_objRef_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStatics.Message" />
        public static string Message
        {
            // Native call on each access through the shared statics reference.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.get_Message(_objRef_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStatics.Post" />
        public static string Post
        {
            // Read through the statics reference on each access.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.get_Post(_objRef_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStatics.VideoCall" />
        public static string VideoCall
        {
            // Read from the native statics interface on each access, like the other verbs.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.get_VideoCall(_objRef_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics);
        }
    }
}
