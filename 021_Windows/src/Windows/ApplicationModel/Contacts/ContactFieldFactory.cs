using ABI.Windows.ApplicationModel.Contacts;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactFieldFactory))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactFieldFactoryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactFieldFactory))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactFieldFactory :
            global::Windows.ApplicationModel.Contacts.IContactFieldFactory,
            global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory,
            global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory,
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<ContactFieldFactory>
    {
        /// <summary>
        /// Holds IContactFieldFactory, the interface asked for at construction. The location and
        /// instant-message interfaces are queried separately below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory => _inner;

        /// <summary>
        /// Cached IContactLocationFieldFactory reference, null until first use. It is volatile so a
        /// reference stored by one thread is seen by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory;

        // We don't have a fast check for Vft interfaces here, so we must explicitly query, but still cache the result
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory()
        {
            // The query runs on every call that finds the field null, but CompareExchange stores
            // only the first result. Later racers return the stored reference and their own query
            // result is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory;
        }
        /// <summary>
        /// The first creation of a location field pays for the interface query. Later calls reuse
        /// the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory => ___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory();

        /// <summary>
        /// Cached IContactInstantMessageFieldFactory reference. It follows the same lazy,
        /// first-store-wins rule as the location factory.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory;

        // We don't have a fast check for Vft interfaces here, so we must explicitly query, but still cache the result
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory()
        {
            // The first successful CompareExchange fixes the cached reference. Other threads'
            // query results are not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory;
        }
        /// <summary>
        /// The query happens only on the first instant-message call for this instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory => ___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory();

        /// <summary>
        /// Activation factory shared by all instances. It is volatile so a replacement stored by
        /// one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactFieldFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactFieldFactory
        {
            get
            {
                // Read the field once into a local so the null check and the context check test
                // the same reference.
                var localRef = ___objRef_global__Windows_ApplicationModel_Contacts_ContactFieldFactory;
                // The cached factory is reused only in the context it belongs to. In any other
                // context a new factory is fetched and overwrites the cache, so the cache tracks
                // the most recent context.
                if (localRef != null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // Two threads can both fetch here. The last write is kept, and each thread returns
                // the factory it fetched.
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactFieldFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactFieldFactory");
            }
        }
        /// <summary>
        /// Creates a new <see cref = "ContactFieldFactory"/> instance by activating the runtime class.
        /// </summary>
        public ContactFieldFactory()
        {
            // Activates a new runtime instance and keeps only its IContactFieldFactory interface.
            // The other factory interfaces are queried lazily from it later.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactFieldFactory, global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.IID);
            // Registration uses ThisPtr, which reads _inner, so it must come after _inner is
            // assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            // Runs after _inner is set, because Init receives that reference.
            global::WinRT.ComWrappersHelper.Init(_inner, default);
        }

        /// <summary>
        /// Creates an instance of this runtime class from the given <see cref="global::System.IntPtr"/> instance.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactFieldFactory FromAbi(nint thisPtr)
        {
            // A null pointer returns a null factory without marshalling.
            if (thisPtr == default)
            {
                return default;
            }

            // Non-null pointers go through the inspectable marshaller, which supplies the wrapper
            // for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactFieldFactory>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an <see cref="global::Windows.ApplicationModel.Contacts.ContactFieldFactory"/> instance from a managed object reference.
        /// </summary>
        /// <remarks>
        /// This constructor accepts any object reference, which will then be queried for the expected interface.
        /// </remarks>
        /// <param name="objRef">The reference to the managed interface.</param>
        internal ContactFieldFactory(global::WinRT.IObjectReference objRef)
        {
            // Narrows any incoming reference to IContactFieldFactory. The location and
            // instant-message interfaces are still fetched lazily from NativeObject.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.IID);
        }

        /// <summary>
        /// Identity is by native pointer. Wrappers made separately around the same factory object
        /// compare equal.
        /// </summary>
        public static bool operator ==(ContactFieldFactory x, ContactFieldFactory y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(ContactFieldFactory x, ContactFieldFactory y) => !(x == y);

        /// <summary>
        /// Checks whether the current <see cref="global::Windows.ApplicationModel.Contacts.ContactFieldFactory"/> instance is equal to another <see cref="global::Windows.ApplicationModel.Contacts.ContactFieldFactory"/> instance.
        /// </summary>
        /// <param name="other">The value to compare to the current instance.</param>
        public bool Equals(ContactFieldFactory other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ContactFieldFactory that && this == that;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the native factory be recovered from this wrapper when it is passed back to native
        /// code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary is stored. A thread that loses the race gets the stored
            // dictionary instead of its own.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins rule for the additional type data.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Constructs a contact field given a field value and field type.
        /// </summary>
        /// <param name="value">Value of Field.</param>
        /// <param name="type">Type of Field.</param>
        /// <returns>Instance of a Contact field class.</returns>
        public global::Windows.ApplicationModel.Contacts.ContactField CreateField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type)
        {
            // Goes through the IContactFieldFactory reference held since construction, so no extra
            // interface query is made.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.CreateField(_objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory, value, type);
        }

        /// <summary>
        /// Constructs a contact field given a field value, field type and field category.
        /// </summary>
        /// <param name="value">Value of Field.</param>
        /// <param name="type">Type of Field.</param>
        /// <param name="category">Category of Field.</param>
        /// <returns>Instance of a Contact field class.</returns>
        public global::Windows.ApplicationModel.Contacts.ContactField CreateField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            // Same path as the two-argument overload, with a category added.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.CreateField(_objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory, value, type, category);
        }

        /// <summary>
        /// Constructs a contact field given the name, value, field type and field category.
        /// </summary>
        /// <param name="name">Name of Field.</param>
        /// <param name="value">Value of Field.</param>
        /// <param name="type">Type of Field.</param>
        /// <param name="category">Category of Field.</param>
        /// <returns>Instance of a Contact field class.</returns>
        public global::Windows.ApplicationModel.Contacts.ContactField CreateField(string name, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            // name is passed alongside value, type and category to the same native factory
            // interface.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.CreateField(_objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory, name, value, type, category);
        }

        /// <summary>
        /// Constructs a contact location field given an unstructured address.
        /// </summary>
        /// <param name="unstructuredAddress">A string to set as the unstructured address.</param>
        /// <returns>Instance of a Contact Location field class.</returns>
        public global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress)
        {
            // Reading the location factory reference may run the lazy query on first use.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.CreateLocation(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, unstructuredAddress);
        }

        /// <summary>
        /// Constructs a contact location field given an unstructured address and field category.
        /// </summary>
        /// <param name="unstructuredAddress">A string to set as the unstructured address.</param>
        /// <param name="category">Category of Field.</param>
        /// <returns>Instance of a Contact Location field class.</returns>
        public global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            // Same cached location factory reference as the other CreateLocation overloads.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.CreateLocation(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, unstructuredAddress, category);
        }

        /// <summary>
        /// Constructs a contact location field given an unstructured address, field category and street, city, region, country, postalCode.
        /// </summary>
        /// <param name="unstructuredAddress">A string to set as the unstructured address.</param>
        /// <param name="category">Category of Field.</param>
        /// <param name="street">A string to be set as the street.</param>
        /// <param name="city">A string to be set as the city.</param>
        /// <param name="region">A string to be set as the region/state.</param>
        /// <param name="country">A string to be set as the country.</param>
        /// <param name="postalCode">A string to be set as the postalCode.</param>
        /// <returns>Instance of a Contact Location field class.</returns>
        public global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string street, string city, string region, string country, string postalCode)
        {
            // All address parts are passed straight through in the order the native method
            // expects, after unstructuredAddress and category.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.CreateLocation(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, unstructuredAddress, category, street, city, region, country, postalCode);
        }

        /// <summary>
        /// Constructs a contact instant message field given a user name.
        /// </summary>
        /// <param name="userName">The user name of this instant message account.</param>
        /// <returns>Instance of a contact instant message field class.</returns>
        public global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(string userName)
        {
            // The first instant-message call triggers the lazy query for that interface.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName);
        }

        /// <summary>
        /// Constructs a contact instant message field given a user name and category.
        /// </summary>
        /// <param name="userName">The user name of this instant message account.</param>
        /// <param name="category">Category of this field.</param>
        /// <returns>Instance of a contact instant message field class.</returns>
        public global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            // Uses the cached instant-message factory reference with an added category.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName, category);
        }

        /// <summary>
        /// Constructs a contact instant message field given a user name, category, service, display text and verb.
        /// </summary>
        /// <param name="userName">The user name of this instant message account.</param>
        /// <param name="category">Category of this field.</param>
        /// <param name="service">The service of this instant message account.</param>
        /// <param name="displayText">The display text of this instant message account.</param>
        /// <param name="verb">The uri of this instant message account.</param>
        /// <returns>Instance of a contact instant message field class.</returns>
        public global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb)
        {
            // verb is a System.Uri, marshalled to the native call together with the string
            // arguments.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName, category, service, displayText, verb);
        }

        /// <summary>
        /// Always false, so no interface is served by managed code here.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled so the runtime supplies it.
            if (this.IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native factory does not support the
            // interface. It maps to NotHandled with ppv left default.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
