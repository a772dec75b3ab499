/*
 * Wraps a native Windows Runtime contact-list sync constraints object so that managed code can
 * read and write its limits as ordinary properties. The constructor narrows the supplied object
 * reference to the IContactListSyncConstraints interface and keeps it in _inner. Every property
 * getter and setter then passes that reference to the matching static helper in
 * IContactListSyncConstraintsMethods, which makes the native call. Identity is defined by the
 * native pointer, since equality and hashing both read ThisPtr. The IWinRTObject members lazily
 * build two per-instance concurrent caches, and ICustomQueryInterface lets interface queries
 * coming from native code fall through to the wrapped object.
 */
using WinRT;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;

namespace Windows.ApplicationModel.Contacts
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactListSyncConstraints))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactListSyncConstraintsRcwFactory]
    [ProjectedRuntimeClass(typeof(IContactListSyncConstraints))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ContactListSyncConstraints : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListSyncConstraints>
    {
        /// <summary>
        /// Reference to the native object, already cast to IContactListSyncConstraints by the
        /// constructor. It is readonly, so one wrapper instance stays bound to the same native
        /// object for its whole life, and every property call goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native interface pointer used as this wrapper's identity by ==, Equals and
        /// GetHashCode. When _inner is null it reads the pointer through the
        /// IWinRTObject.NativeObject path instead of dereferencing the field directly.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface-specific name that the property accessors pass to
        /// the ABI helpers; it adds no caching or conversion of its own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints => _inner;

        /// <summary>
        /// Converts a raw ABI pointer received from native code into a managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints FromAbi(nint thisPtr)
        {
            // A zero pointer means no object, so the result is null rather than a wrapper around
            // nothing; for example FromAbi(0) returns null without touching the marshaler.
            if (thisPtr == (nint)0)
            {
                return default;
            }
            // Non-zero pointers are handed to MarshalInspectable, which decides whether to build a
            // new wrapper or reuse an existing managed object for that native pointer.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Internal constructor used when an object reference is already available. The As call
        /// with the interface IID queries the native object for IContactListSyncConstraints, so
        /// _inner always refers to that interface rather than whatever interface objRef happened to
        /// hold.
        /// </summary>
        internal ContactListSyncConstraints(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native interface pointer, not when
        /// they are the same managed instance. A null operand counts as pointer 0, so null == null
        /// is true and a null compared with a live wrapper is false, because a live wrapper's
        /// pointer is non-zero.
        /// </summary>
        public static bool operator ==(ContactListSyncConstraints x, ContactListSyncConstraints y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(ContactListSyncConstraints x, ContactListSyncConstraints y) => !(x == y);

        /// <summary>
        /// Delegates to the pointer-based == operator, so IEquatable equality matches operator
        /// equality, including the null handling.
        /// </summary>
        public bool Equals(ContactListSyncConstraints other)
        {
            return this == other;
        }
        /// <summary>
        /// Objects of any other type, and null, compare unequal; a wrapper of this class falls
        /// through to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is ContactListSyncConstraints other && this == other;
        }

        /// <summary>
        /// Hashes the same native pointer that equality compares, so two wrappers that are ==
        /// always produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper always holds a native object that can be unwrapped back to its
        /// pointer when it is passed to native code.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner to the WinRT runtime, which uses it for casts and for further interface
        /// queries.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use. CompareExchange installs the new dictionary
        /// only if the field is still null, so when two threads race, one dictionary wins and the
        /// other allocation is discarded. Reading the field afterwards returns the winner to both
        /// callers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Fast path reads the existing cache; only a null field goes through
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the interface cache, but for the per-type extra
        /// data dictionary that the runtime keeps for this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Returns the existing dictionary when present, otherwise creates it once through
        /// MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read or write is a live native call through the ABI helper with _inner; no value is
        /// cached on the managed side, so a read returns whatever the native object currently
        /// holds.
        /// </summary>
        public bool CanSyncDescriptions { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_CanSyncDescriptions(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_CanSyncDescriptions(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        /// <summary>
        /// The Max… properties are nullable ints, and the ABI helper carries a null value across
        /// the boundary both when reading and when writing, so callers must handle HasValue being
        /// false.
        /// </summary>
        public global::System.Nullable<int> MaxAnniversaryDates { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxAnniversaryDates(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxAnniversaryDates(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxAssistantPhoneNumbers { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxAssistantPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxAssistantPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxBirthdayDates { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxBirthdayDates(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxBirthdayDates(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxBusinessFaxPhoneNumbers { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxBusinessFaxPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxBusinessFaxPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxChildRelationships { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxChildRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxChildRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxCompanyPhoneNumbers { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxCompanyPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxCompanyPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        /// <summary>
        /// Address limits follow the same pattern: the setter forwards the value unchanged, with no
        /// range check on the managed side.
        /// </summary>
        public global::System.Nullable<int> MaxHomeAddresses { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxHomeAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxHomeAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxHomeFaxPhoneNumbers { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxHomeFaxPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxHomeFaxPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxHomePhoneNumbers { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxHomePhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxHomePhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxJobInfo { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxJobInfo(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxJobInfo(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxMobilePhoneNumbers { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxMobilePhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxMobilePhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxOtherAddresses { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxOtherAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxOtherAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxOtherDates { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxOtherDates(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxOtherDates(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        /// <summary>
        /// The email and phone number limits forward to their own ABI accessors in the same way;
        /// every accessor in this list uses the single _inner reference.
        /// </summary>
        public global::System.Nullable<int> MaxOtherEmailAddresses { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxOtherEmailAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxOtherEmailAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxOtherPhoneNumbers { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxOtherPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxOtherPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxOtherRelationships { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxOtherRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxOtherRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxPagerPhoneNumbers { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxPagerPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxPagerPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxParentRelationships { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxParentRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxParentRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxPartnerRelationships { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxPartnerRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxPartnerRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxPersonalEmailAddresses { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxPersonalEmailAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxPersonalEmailAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxRadioPhoneNumbers { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxRadioPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxRadioPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxSiblingRelationships { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxSiblingRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxSiblingRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxSpouseRelationships { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxSpouseRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxSpouseRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxWebsites { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxWebsites(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxWebsites(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxWorkAddresses { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxWorkAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxWorkAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        public global::System.Nullable<int> MaxWorkEmailAddresses { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxWorkEmailAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxWorkEmailAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }
        /// <summary>
        /// Last of the forwarded limits; adding a new one needs both a get_ and a set_ helper in
        /// IContactListSyncConstraintsMethods with the same name.
        /// </summary>
        public global::System.Nullable<int> MaxWorkPhoneNumbers { get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxWorkPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxWorkPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }

        /// <summary>
        /// Returns false for every IID, so no interface is singled out for override handling in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries made on the managed wrapper by forwarding them to the wrapped
        /// native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is set to zero first so that every NotHandled exit leaves a null pointer rather
            // than an unassigned value.
            ppv = (nint)0;
            // IInspectable is declined here so that the runtime supplies its own implementation
            // for the wrapper instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value is a success code and ppv then
            // holds the native interface pointer. For example S_OK (0) passes the check, while
            // E_NOINTERFACE is negative and falls through.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the requested interface, so the runtime's default
            // handling takes over with ppv still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
