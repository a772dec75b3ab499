/*
 * Wraps two native Windows Runtime classes, Contact and ContactAddress, as managed objects whose
 * properties read and write the native object through ABI helper methods. Each instance holds a
 * reference to its default interface. That reference comes either from activating a new native
 * object through a per-class activation factory cached in a static field, or from querying an
 * existing reference in the internal constructor. Contact reaches three further interfaces,
 * queried on first use and cached per instance with a compare-and-swap so that concurrent first
 * calls settle on one stored reference. Equality and hashing follow the native interface pointer,
 * and the custom query-interface hook forwards requests to the native object.
 */
using System;

namespace Windows.ApplicationModel.Contacts
{
        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.Contact))]
        [global::ABI.Windows.ApplicationModel.Contacts.ContactRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContact))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
        internal sealed partial class Contact : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Contacts.Contact>
        {
            /// <summary>
            /// Reference to the native object's IContact interface, assigned once by either
            /// constructor. It doubles as NativeObject, so every IContact property call and every
            /// later interface query starts from it.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;
            /// <summary>
            /// Cached IContact2 reference; stays null until the first property that needs it is
            /// read. Volatile so a value published by another thread's CompareExchange is seen
            /// rather than a stale null.
            /// </summary>
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContact2;
            /// <summary>
            /// Cached IContactName reference, filled lazily in the same way as the IContact2 cache.
            /// </summary>
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactName;
            /// <summary>
            /// Cached IContact3 reference, filled lazily in the same way as the IContact2 cache.
            /// </summary>
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContact3;
            /// <summary>
            /// Activation factory shared by all Contact instances. It is replaced when the cached
            /// one cannot be used in the calling context.
            /// </summary>
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_Contact;
            /// <summary>
            /// Raw native pointer of the default interface, used for equality, hashing and
            /// registration. The constructors set _inner before anything reads this.
            /// </summary>
            private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            /// <summary>
            /// The default interface needs no query, so it is simply _inner.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContact => _inner;
            /// <summary>
            /// Returns the cached reference when present and falls into the Make method only on the
            /// first call.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContact2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContact2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContact2();

            private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContact2()
            {
                // CompareExchange stores the new reference only while the field is still null. If
                // threads A and B both miss, A stores its reference ra. B's exchange then sees ra,
                // leaves the field alone, and B's own queried reference is dropped.
                global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContact2, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.IID), null);
                // Reads the field rather than the local query result, so a thread that lost the
                // race still returns the reference every other caller uses.
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContact2;
            }
            /// <summary>
            /// Same lazy pattern for IContactName: cached value, or one query on first use.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactName => ___objRef_global__Windows_ApplicationModel_Contacts_IContactName ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactName();

            private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactName()
            {
                // Only the first successful exchange is kept. A losing thread's reference is not
                // stored.
                global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactName, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.IID), null);
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactName;
            }
            /// <summary>
            /// Same lazy pattern for IContact3.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContact3 => ___objRef_global__Windows_ApplicationModel_Contacts_IContact3 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContact3();

            private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContact3()
            {
                // As with the other interfaces, the stored winner is what every caller ends up
                // sharing.
                global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContact3, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.IID), null);
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContact3;
            }
            /// <summary>
            /// No lock guards this getter. Two threads may both fetch a factory; the last
            /// assignment stays cached, and each thread returns the one it fetched.
            /// </summary>
            private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_Contact
            {
                get
                {
                    // Copied to a local so the check and the return use the same reference, even
                    // if another thread replaces the field in between.
                    var localRef = ___objRef_global__Windows_ApplicationModel_Contacts_Contact;
                    // A cached factory is reused only when it is valid in the current context;
                    // otherwise a fresh one is fetched below.
                    if (localRef is not null && localRef.IsInCurrentContext)
                    {
                        return localRef;
                    }

                    // The class is looked up by its runtime class name, and the result is stored
                    // for later calls in the same context.
                    return ___objRef_global__Windows_ApplicationModel_Contacts_Contact = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.Contact");
                }
            }
            public Contact()
            {
                // Activates a new native Contact and asks for its IContact interface. This has to
                // come first, because the next two lines read _inner through ThisPtr.
                this._inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_Contact, global::ABI.Windows.ApplicationModel.Contacts.IContactMethods.IID);
                // Ties this managed instance to its native pointer in the interop layer, using the
                // pointer just obtained.
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
                // Runs last, once _inner is set, so the helper receives the finished reference.
                global::WinRT.ComWrappersHelper.Init(_inner, false);
            }

            /// <summary>
            /// A zero pointer yields null without touching the interop layer; any other pointer is
            /// turned into a Contact by MarshalInspectable.
            /// </summary>
            public static global::Windows.ApplicationModel.Contacts.Contact FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.Contact>.FromAbi(thisPtr);
            /// <summary>
            /// Wraps an existing native object. The given reference must answer a query for
            /// IContact, and the result of that query becomes _inner.
            /// </summary>
            internal Contact(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactMethods.IID);
            /// <summary>
            /// The casts to object make the null checks plain reference tests instead of recursive
            /// calls to this operator. A null side counts as pointer 0. Two nulls give 0 == 0, so
            /// they are equal, while a null and a live wrapper are equal only if the wrapper's
            /// pointer is 0.
            /// </summary>
            public static bool operator ==(global::Windows.ApplicationModel.Contacts.Contact x, global::Windows.ApplicationModel.Contacts.Contact y) => (((object)x is not null) ? x.ThisPtr : (nint)0) == (((object)y is not null) ? y.ThisPtr : (nint)0);
            /// <summary>
            /// Defined as the exact negation of ==, so the two operators never disagree.
            /// </summary>
            public static bool operator !=(global::Windows.ApplicationModel.Contacts.Contact x, global::Windows.ApplicationModel.Contacts.Contact y) => !(x == y);
            /// <summary>
            /// Delegates to the pointer comparison, so a null argument is handled the same way as
            /// in ==.
            /// </summary>
            public bool Equals(global::Windows.ApplicationModel.Contacts.Contact other) => this == other;
            /// <summary>
            /// Any object that is not a Contact, including null, gives false before pointers are
            /// compared.
            /// </summary>
            public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.Contact that && this == that;
            /// <summary>
            /// Hashes the same pointer that equality compares, so wrappers that are equal always
            /// hash alike.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();

            /// <summary>
            /// Always true for this class, signalling that the native object can be taken out of
            /// the wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// The interop layer sees _inner as the underlying native object.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            /// <summary>
            /// Creates the per-instance query cache on first demand. Only the first dictionary that
            /// CompareExchange installs survives; any dictionary made by a racing thread is
            /// discarded.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Existing cache, or a lazily created one.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Same first-wins lazy creation, for per-type data the interop layer attaches to this
            /// instance.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Existing dictionary, or a lazily created one.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// Reading this or any other IContact2 property for the first time on an instance
            /// triggers the IContact2 query.
            /// </summary>
            public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactAddress> Addresses => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.get_Addresses(_objRef_global__Windows_ApplicationModel_Contacts_IContact2);
            /// <summary>
            /// First access to any IContact3 property triggers the IContact3 query; after that, the
            /// cached reference is reused.
            /// </summary>
            public string AggregateId => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.get_AggregateId(_objRef_global__Windows_ApplicationModel_Contacts_IContact3);
            public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount> ConnectedServiceAccounts => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.get_ConnectedServiceAccounts(_objRef_global__Windows_ApplicationModel_Contacts_IContact2);
            public string ContactListId => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.get_ContactListId(_objRef_global__Windows_ApplicationModel_Contacts_IContact3);
            public global::System.Collections.Generic.IList<string> DataSuppliers => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.get_DataSuppliers(_objRef_global__Windows_ApplicationModel_Contacts_IContact2);
            /// <summary>
            /// Name properties go through the IContactName reference, queried once on first use.
            /// </summary>
            public string DisplayName => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_Contacts_IContactName);
            /// <summary>
            /// Both accessors go through the IContact3 reference. The setter passes the value
            /// straight to the native object, with no checks in managed code.
            /// </summary>
            public string DisplayNameOverride
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.get_DisplayNameOverride(_objRef_global__Windows_ApplicationModel_Contacts_IContact3);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.set_DisplayNameOverride(_objRef_global__Windows_ApplicationModel_Contacts_IContact3, value);
            }
            /// <summary>
            /// The ABI helper converts between DateTimeOffset and the native time value in both
            /// directions.
            /// </summary>
            public global::System.DateTimeOffset DisplayPictureUserUpdateTime
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.get_DisplayPictureUserUpdateTime(_objRef_global__Windows_ApplicationModel_Contacts_IContact3);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.set_DisplayPictureUserUpdateTime(_objRef_global__Windows_ApplicationModel_Contacts_IContact3, value);
            }
            public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactEmail> Emails => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.get_Emails(_objRef_global__Windows_ApplicationModel_Contacts_IContact2);
            /// <summary>
            /// Fields, Name and Thumbnail use the default IContact reference, so reading them never
            /// triggers an extra interface query.
            /// </summary>
            public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.IContactField> Fields => global::ABI.Windows.ApplicationModel.Contacts.IContactMethods.get_Fields(_objRef_global__Windows_ApplicationModel_Contacts_IContact);
            public string FirstName
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.get_FirstName(_objRef_global__Windows_ApplicationModel_Contacts_IContactName);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.set_FirstName(_objRef_global__Windows_ApplicationModel_Contacts_IContactName, value);
            }
            public string FullName => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.get_FullName(_objRef_global__Windows_ApplicationModel_Contacts_IContact3);
            public string HonorificNamePrefix
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.get_HonorificNamePrefix(_objRef_global__Windows_ApplicationModel_Contacts_IContactName);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.set_HonorificNamePrefix(_objRef_global__Windows_ApplicationModel_Contacts_IContactName, value);
            }
            public string HonorificNameSuffix
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.get_HonorificNameSuffix(_objRef_global__Windows_ApplicationModel_Contacts_IContactName);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.set_HonorificNameSuffix(_objRef_global__Windows_ApplicationModel_Contacts_IContactName, value);
            }
            /// <summary>
            /// The Id accessors use IContact2, even though the same setter pattern appears for
            /// properties on other interfaces.
            /// </summary>
            public string Id
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.get_Id(_objRef_global__Windows_ApplicationModel_Contacts_IContact2);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.set_Id(_objRef_global__Windows_ApplicationModel_Contacts_IContact2, value);
            }
            public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactDate> ImportantDates => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.get_ImportantDates(_objRef_global__Windows_ApplicationModel_Contacts_IContact2);
            public bool IsAggregate => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.get_IsAggregate(_objRef_global__Windows_ApplicationModel_Contacts_IContact3);
            public bool IsDisplayPictureManuallySet => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.get_IsDisplayPictureManuallySet(_objRef_global__Windows_ApplicationModel_Contacts_IContact3);
            public bool IsMe => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.get_IsMe(_objRef_global__Windows_ApplicationModel_Contacts_IContact3);
            public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactJobInfo> JobInfo => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.get_JobInfo(_objRef_global__Windows_ApplicationModel_Contacts_IContact2);
            /// <summary>
            /// Picture properties return stream references from the native object rather than image
            /// data.
            /// </summary>
            public global::Windows.Storage.Streams.IRandomAccessStreamReference LargeDisplayPicture => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.get_LargeDisplayPicture(_objRef_global__Windows_ApplicationModel_Contacts_IContact3);
            public string LastName
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.get_LastName(_objRef_global__Windows_ApplicationModel_Contacts_IContactName);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.set_LastName(_objRef_global__Windows_ApplicationModel_Contacts_IContactName, value);
            }
            public string MiddleName
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.get_MiddleName(_objRef_global__Windows_ApplicationModel_Contacts_IContactName);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.set_MiddleName(_objRef_global__Windows_ApplicationModel_Contacts_IContactName, value);
            }
            public string Name
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContactMethods.get_Name(_objRef_global__Windows_ApplicationModel_Contacts_IContact);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContactMethods.set_Name(_objRef_global__Windows_ApplicationModel_Contacts_IContact, value);
            }
            public string Nickname
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.get_Nickname(_objRef_global__Windows_ApplicationModel_Contacts_IContact3);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.set_Nickname(_objRef_global__Windows_ApplicationModel_Contacts_IContact3, value);
            }
            public string Notes
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.get_Notes(_objRef_global__Windows_ApplicationModel_Contacts_IContact2);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.set_Notes(_objRef_global__Windows_ApplicationModel_Contacts_IContact2, value);
            }
            public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactPhone> Phones => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.get_Phones(_objRef_global__Windows_ApplicationModel_Contacts_IContact2);
            /// <summary>
            /// Returns the native property set, reached through IContact2.
            /// </summary>
            public global::Windows.Foundation.Collections.IPropertySet ProviderProperties => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.get_ProviderProperties(_objRef_global__Windows_ApplicationModel_Contacts_IContact2);
            public string RemoteId
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.get_RemoteId(_objRef_global__Windows_ApplicationModel_Contacts_IContact3);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.set_RemoteId(_objRef_global__Windows_ApplicationModel_Contacts_IContact3, value);
            }
            public string RingToneToken
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.get_RingToneToken(_objRef_global__Windows_ApplicationModel_Contacts_IContact3);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.set_RingToneToken(_objRef_global__Windows_ApplicationModel_Contacts_IContact3, value);
            }
            public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactSignificantOther> SignificantOthers => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.get_SignificantOthers(_objRef_global__Windows_ApplicationModel_Contacts_IContact2);
            public global::Windows.Storage.Streams.IRandomAccessStreamReference SmallDisplayPicture => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.get_SmallDisplayPicture(_objRef_global__Windows_ApplicationModel_Contacts_IContact3);
            public string SortName => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.get_SortName(_objRef_global__Windows_ApplicationModel_Contacts_IContact3);
            public global::Windows.Storage.Streams.IRandomAccessStreamReference SourceDisplayPicture
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.get_SourceDisplayPicture(_objRef_global__Windows_ApplicationModel_Contacts_IContact3);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.set_SourceDisplayPicture(_objRef_global__Windows_ApplicationModel_Contacts_IContact3, value);
            }
            public string TextToneToken
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.get_TextToneToken(_objRef_global__Windows_ApplicationModel_Contacts_IContact3);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.set_TextToneToken(_objRef_global__Windows_ApplicationModel_Contacts_IContact3, value);
            }
            public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContactMethods.get_Thumbnail(_objRef_global__Windows_ApplicationModel_Contacts_IContact);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContactMethods.set_Thumbnail(_objRef_global__Windows_ApplicationModel_Contacts_IContact, value);
            }
            public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactWebsite> Websites => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.get_Websites(_objRef_global__Windows_ApplicationModel_Contacts_IContact2);
            public string YomiDisplayName => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.get_YomiDisplayName(_objRef_global__Windows_ApplicationModel_Contacts_IContactName);
            public string YomiFamilyName
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.get_YomiFamilyName(_objRef_global__Windows_ApplicationModel_Contacts_IContactName);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.set_YomiFamilyName(_objRef_global__Windows_ApplicationModel_Contacts_IContactName, value);
            }
            public string YomiGivenName
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.get_YomiGivenName(_objRef_global__Windows_ApplicationModel_Contacts_IContactName);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.set_YomiGivenName(_objRef_global__Windows_ApplicationModel_Contacts_IContactName, value);
            }

            /// <summary>
            /// Always false, so the first check in GetInterface comes down to the IInspectable test
            /// alone.
            /// </summary>
            private bool IsOverridableInterface(global::System.Guid iid) => false;
            /// <summary>
            /// Called by the runtime when native code asks this managed object for an interface
            /// identified by iid.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                // Gives the out value a zero default so that it is assigned on the early return
                // path.
                ppv = default;
                // IInspectable requests return NotHandled, leaving them to the runtime's default
                // handling instead of the wrapped object.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // TryAs returns an HRESULT, and any non-negative value means success. In that case
                // ppv holds the interface pointer from the native object.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                // When the native object does not support iid, the request is reported as not
                // handled and the runtime decides the outcome.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactAddress))]
        [global::ABI.Windows.ApplicationModel.Contacts.ContactAddressRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactAddress))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
        internal sealed partial class ContactAddress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Contacts.ContactAddress>
        {
            /// <summary>
            /// Reference to the native object's IContactAddress interface. It is set once by either
            /// constructor and is the only interface this class uses.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;
            /// <summary>
            /// Activation factory shared by all ContactAddress instances. It is refreshed when the
            /// cached one is not valid in the calling context.
            /// </summary>
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactAddress;
            /// <summary>
            /// Native pointer of the default interface; it drives equality, hashing and
            /// registration.
            /// </summary>
            private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactAddress => _inner;
            /// <summary>
            /// Unlocked lazy lookup. Racing threads may each fetch a factory, and the last write
            /// remains cached.
            /// </summary>
            private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactAddress
            {
                get
                {
                    // A local copy keeps the context check and the return on one reference.
                    var localRef = ___objRef_global__Windows_ApplicationModel_Contacts_ContactAddress;
                    // Reused only when usable in the current context.
                    if (localRef is not null && localRef.IsInCurrentContext)
                    {
                        return localRef;
                    }

                    // Looked up by runtime class name and cached for later calls.
                    return ___objRef_global__Windows_ApplicationModel_Contacts_ContactAddress = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactAddress");
                }
            }
            public ContactAddress()
            {
                // Activates a new native address object and asks for IContactAddress. This runs
                // before registration because ThisPtr reads _inner.
                this._inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactAddress, global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.IID);
                // Links this instance to its native pointer in the interop layer.
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
                // Called after _inner is assigned, matching the Contact constructor.
                global::WinRT.ComWrappersHelper.Init(_inner, false);
            }

            /// <summary>
            /// Zero pointer gives null; otherwise MarshalInspectable produces the wrapper.
            /// </summary>
            public static global::Windows.ApplicationModel.Contacts.ContactAddress FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactAddress>.FromAbi(thisPtr);
            /// <summary>
            /// Wraps an existing reference, which must answer a query for IContactAddress.
            /// </summary>
            internal ContactAddress(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.IID);
            /// <summary>
            /// Null sides count as pointer 0, so two nulls are equal. The object casts keep the
            /// null checks from re-entering this operator.
            /// </summary>
            public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactAddress x, global::Windows.ApplicationModel.Contacts.ContactAddress y) => (((object)x is not null) ? x.ThisPtr : (nint)0) == (((object)y is not null) ? y.ThisPtr : (nint)0);
            /// <summary>
            /// Exact negation of ==.
            /// </summary>
            public static bool operator !=(global::Windows.ApplicationModel.Contacts.ContactAddress x, global::Windows.ApplicationModel.Contacts.ContactAddress y) => !(x == y);
            public bool Equals(global::Windows.ApplicationModel.Contacts.ContactAddress other) => this == other;
            /// <summary>
            /// A non-ContactAddress argument, or null, is never equal.
            /// </summary>
            public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.ContactAddress that && this == that;
            /// <summary>
            /// Uses the same pointer as equality, keeping hashes consistent with ==.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// The default interface reference is exposed as the native object for interop queries.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            /// <summary>
            /// First-wins lazy creation of the query cache; a dictionary made by a losing thread is
            /// thrown away.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Same lazy pattern for the per-type data dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// Each address property forwards to the ABI helper on the default interface, so no
            /// extra query is ever needed.
            /// </summary>
            public string Country
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.get_Country(_objRef_global__Windows_ApplicationModel_Contacts_IContactAddress);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.set_Country(_objRef_global__Windows_ApplicationModel_Contacts_IContactAddress, value);
            }
            public string Description
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.get_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactAddress);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.set_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactAddress, value);
            }
            /// <summary>
            /// The enum value is passed through the ABI helper in both directions, with no range
            /// check here.
            /// </summary>
            public global::Windows.ApplicationModel.Contacts.ContactAddressKind Kind
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Contacts_IContactAddress);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.set_Kind(_objRef_global__Windows_ApplicationModel_Contacts_IContactAddress, value);
            }
            public string Locality
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.get_Locality(_objRef_global__Windows_ApplicationModel_Contacts_IContactAddress);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.set_Locality(_objRef_global__Windows_ApplicationModel_Contacts_IContactAddress, value);
            }
            public string PostalCode
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.get_PostalCode(_objRef_global__Windows_ApplicationModel_Contacts_IContactAddress);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.set_PostalCode(_objRef_global__Windows_ApplicationModel_Contacts_IContactAddress, value);
            }
            public string Region
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.get_Region(_objRef_global__Windows_ApplicationModel_Contacts_IContactAddress);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.set_Region(_objRef_global__Windows_ApplicationModel_Contacts_IContactAddress, value);
            }
            public string StreetAddress
            {
                get => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.get_StreetAddress(_objRef_global__Windows_ApplicationModel_Contacts_IContactAddress);
                set => global::ABI.Windows.ApplicationModel.Contacts.IContactAddressMethods.set_StreetAddress(_objRef_global__Windows_ApplicationModel_Contacts_IContactAddress, value);
            }

            /// <summary>
            /// Always false, so only IInspectable is excluded by the first check below.
            /// </summary>
            private bool IsOverridableInterface(global::System.Guid iid) => false;
            /// <summary>
            /// Native interface requests on this wrapper are forwarded to the native address
            /// object.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                // Assigned up front so the early return leaves the out value zero.
                ppv = default;
                // IInspectable is left to the runtime's default handling.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // A non-negative HRESULT from TryAs means the native object supplied the pointer
                // in ppv.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                // Unsupported interfaces are reported as not handled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
}
