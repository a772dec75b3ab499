/*
 * Exposes read-only details of a native Windows Runtime contact to managed code: display name,
 * thumbnail, email addresses, phone numbers, locations, instant message accounts and custom
 * fields. The wrapper is built from a raw pointer by FromAbi or from an object reference by the
 * internal constructor, which narrows it to IContactInformation and keeps it in _inner. Every
 * contact member passes that reference to a static ABI helper on each call and stores no result
 * itself. Equality, hashing and custom QueryInterface handling all rest on the same native
 * reference.
 */
using ABI.Windows.ApplicationModel.Contacts;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactInformation))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactInformation :
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<ContactInformation>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and GetHashCode use this raw pointer, so wrappers around the same native
        /// contact compare equal even when they are different managed objects.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner that every contact member below passes to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactInformation => _inner;

        /// <summary>
        /// Creates an instance of this runtime class from the given ABI pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactInformation FromAbi(nint thisPtr)
        {
            // A zero pointer gives a null wrapper without calling the marshaller.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactInformation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an <see cref="global::Windows.ApplicationModel.Contacts.ContactInformation"/> instance from a managed object reference.
        /// </summary>
        /// <remarks>
        /// This constructor accepts any object reference, which will then be queried for the expected interface.
        /// </remarks>
        /// <param name="objRef">The reference to the managed interface.</param>
        internal ContactInformation(global::WinRT.IObjectReference objRef)
        {
            // The given reference may expose any interface; it is queried for IContactInformation,
            // and only the narrowed result is kept.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.IID);
        }

        /// <summary>
        /// Null operands count as a zero pointer, so two nulls are equal, and a null never equals a
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(ContactInformation x, ContactInformation y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(ContactInformation x, ContactInformation y) => !(x == y);

        /// <summary>
        /// Checks whether the current <see cref="global::Windows.ApplicationModel.Contacts.ContactInformation"/> instance is equal to another <see cref="global::Windows.ApplicationModel.Contacts.ContactInformation"/> instance.
        /// </summary>
        /// <param name="other">The value to compare to the current instance.</param>
        public bool Equals(ContactInformation other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ContactInformation that && this == that;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes the new dictionary only if _queryInterfaceCache is still
            // null; a thread that loses the race discards its own copy and returns the winner's,
            // so every caller sees one shared cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once rule for _additionalTypeData.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets the thumbnail of the contact asynchronously.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> GetThumbnailAsync()
        {
            // The call only starts the operation; the thumbnail stream is available once the
            // returned IAsyncOperation completes.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.GetThumbnailAsync(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
        }

        /// <summary>
        /// Returns a list of custom fields with a specified name.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactField> QueryCustomFields(string customName)
        {
            // customName is passed unchanged to the native query; this wrapper does no filtering
            // or argument checking.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.QueryCustomFields(_objRef_Windows_ApplicationModel_Contacts_IContactInformation, customName);
        }

        /// <summary>
        /// Returns a list of custom fields.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactField> CustomFields
        {
            get
            {
                // This class caches nothing, so each read of the property crosses the ABI again;
                // code that reads it repeatedly can keep the list in a local.
                return global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.get_CustomFields(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
            }
        }

        /// <summary>
        /// Returns a list of email addresses on the contact.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactField> Emails
        {
            get
            {
                // Read on every access through the ABI, like the other list properties.
                return global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.get_Emails(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
            }
        }

        /// <summary>
        /// Returns a list of message service account names on the contact.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField> InstantMessages
        {
            get
            {
                // The items are ContactInstantMessageField values, the type that
                // ContactFieldFactory.CreateInstantMessage produces.
                return global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.get_InstantMessages(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
            }
        }

        /// <summary>
        /// Return the list of addresses.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactLocationField> Locations
        {
            get
            {
                // The items are ContactLocationField values, the type that
                // ContactFieldFactory.CreateLocation produces.
                return global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.get_Locations(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
            }
        }

        /// <summary>
        /// Returns the contact display name.
        /// </summary>
        public string Name
        {
            get
            {
                // The string comes straight from the native contact on every read.
                return global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.get_Name(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
            }
        }

        /// <summary>
        /// Returns a list of phone numbers.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactField> PhoneNumbers
        {
            get
            {
                // Same uncached ABI read as Emails; the items are plain ContactField values.
                return global::ABI.Windows.ApplicationModel.Contacts.IContactInformationMethods.get_PhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactInformation);
            }
        }

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so the only IID declined here is
            // IInspectable, which is left to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native contact; a negative HRESULT from TryAs means NotHandled,
            // and any non-negative result hands back ppv as Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
