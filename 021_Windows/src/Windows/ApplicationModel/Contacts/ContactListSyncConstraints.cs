/*
 * Wraps a Windows Runtime contact-list sync constraints object so managed code can read and write
 * its limits as ordinary properties. One object reference, narrowed to the
 * IContactListSyncConstraints interface in the constructor, is kept for the wrapper's lifetime.
 * Every property getter and setter passes that reference to the matching static method on
 * IContactListSyncConstraintsMethods. Native pointers come in through FromAbi, which turns a zero
 * pointer into null and hands any other pointer to MarshalInspectable. Equality and hashing
 * compare the native interface pointer, not managed identity. GetInterface answers COM interface
 * queries by forwarding every interface except IInspectable to the native object.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 1591

#nullable enable

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactListSyncConstraints))]
    [ABI.Windows.ApplicationModel.Contacts.ContactListSyncConstraintsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactListSyncConstraints))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ContactListSyncConstraints : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListSyncConstraints>
    {
        /// <summary>
        /// Native object reference already queried for IContactListSyncConstraints; it is readonly
        /// and set only in the constructor, so every property call for the wrapper's lifetime goes
        /// through this same reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that equality and hashing are built on; it is read from _inner, or
        /// from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias through which every property reaches the native interface; it returns _inner
        /// itself, so using it costs no extra interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints => _inner;
        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. A zero pointer gives null instead of a
        /// wrapper around nothing, and no native call is made; any other pointer goes to
        /// MarshalInspectable, which produces the managed instance.
        /// </summary>
        public static ContactListSyncConstraints FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<ContactListSyncConstraints>.FromAbi(thisPtr);

        }

        /// <summary>
        /// objRef.As queries the native object for the IContactListSyncConstraints IID, so _inner
        /// holds a reference of exactly the interface type that the property methods expect.
        /// </summary>
        internal ContactListSyncConstraints(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, so separate managed wrappers
        /// around the same native object compare equal. A null side counts as IntPtr.Zero, so null
        /// == null is true and null never equals a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(ContactListSyncConstraints x, ContactListSyncConstraints y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactListSyncConstraints x, ContactListSyncConstraints y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator, so they always agree with == and with
        /// GetHashCode.
        /// </summary>
        public bool Equals(ContactListSyncConstraints other) => this == other;
        /// <summary>
        /// An argument of any other type, or null, fails the pattern match and is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactListSyncConstraints other && this == other;


        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so wrappers that are equal
        /// land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper holds a native object it can unwrap when the
        /// wrapper is marshaled back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner to the interop layer as the native object; GetInterface below uses it
        /// through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange stores a new dictionary
        /// only while the field is still null. When two threads race, exactly one dictionary is
        /// installed, and both callers read that one back from the field instead of keeping their
        /// own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same race-tolerant lazy creation as MakeQueryInterfaceCache, here for the dictionary of
        /// extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// No property here has a managed backing field: each get and set calls the native object,
        /// so a read shows the native value at that moment and a write takes effect in the native
        /// object at once.
        /// </summary>
        public bool CanSyncDescriptions { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_CanSyncDescriptions(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_CanSyncDescriptions(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        /// <summary>
        /// Typed as int?, so the value passes to and from the native methods as a nullable and
        /// callers must handle a null result from the getter.
        /// </summary>
        public global::System.Nullable<int> MaxAnniversaryDates { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxAnniversaryDates(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxAnniversaryDates(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxAssistantPhoneNumbers { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxAssistantPhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxAssistantPhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxBirthdayDates { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxBirthdayDates(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxBirthdayDates(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxBusinessFaxPhoneNumbers { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxBusinessFaxPhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxBusinessFaxPhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxChildRelationships { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxChildRelationships(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxChildRelationships(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxCompanyPhoneNumbers { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxCompanyPhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxCompanyPhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxHomeAddresses { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxHomeAddresses(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxHomeAddresses(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxHomeFaxPhoneNumbers { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxHomeFaxPhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxHomeFaxPhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxHomePhoneNumbers { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxHomePhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxHomePhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        /// <summary>
        /// Same read-through and write-through pattern as the properties above, with its own pair
        /// of native methods.
        /// </summary>
        public global::System.Nullable<int> MaxJobInfo { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxJobInfo(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxJobInfo(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxMobilePhoneNumbers { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxMobilePhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxMobilePhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxOtherAddresses { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxOtherAddresses(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxOtherAddresses(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxOtherDates { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxOtherDates(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxOtherDates(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxOtherEmailAddresses { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxOtherEmailAddresses(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxOtherEmailAddresses(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxOtherPhoneNumbers { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxOtherPhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxOtherPhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxOtherRelationships { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxOtherRelationships(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxOtherRelationships(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxPagerPhoneNumbers { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxPagerPhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxPagerPhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxParentRelationships { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxParentRelationships(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxParentRelationships(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxPartnerRelationships { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxPartnerRelationships(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxPartnerRelationships(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxPersonalEmailAddresses { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxPersonalEmailAddresses(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxPersonalEmailAddresses(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxRadioPhoneNumbers { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxRadioPhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxRadioPhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxSiblingRelationships { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxSiblingRelationships(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxSiblingRelationships(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxSpouseRelationships { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxSpouseRelationships(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxSpouseRelationships(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        /// <summary>
        /// Like every limit here, the value is not validated in managed code; whatever is assigned
        /// is passed straight to the native setter.
        /// </summary>
        public global::System.Nullable<int> MaxWebsites { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxWebsites(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxWebsites(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxWorkAddresses { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxWorkAddresses(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxWorkAddresses(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        public global::System.Nullable<int> MaxWorkEmailAddresses { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxWorkEmailAddresses(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxWorkEmailAddresses(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }


        /// <summary>
        /// Last of the limit properties; all of them share the one _inner reference, so they need
        /// no extra interface query.
        /// </summary>
        public global::System.Nullable<int> MaxWorkPhoneNumbers { get => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.get_MaxWorkPhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints); set => ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.set_MaxWorkPhoneNumbers(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value); }

        /// <summary>
        /// Returns false for every IID, so no interface is ever taken over by managed code in place
        /// of the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a COM QueryInterface made on the managed wrapper. IInspectable, plus any IID for
        /// which IsOverridableInterface is true (none at present), is left NotHandled so the
        /// runtime's default handling supplies it. Any other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be set on every path; clearing it first means the early NotHandled return
            // hands back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT: success codes such as S_OK (0) are non-negative, and ppv
            // then holds the native interface pointer; failures such as E_NOINTERFACE are
            // negative.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // NotHandled here, when the native object lacks the interface, lets the runtime go on
            // with its normal lookup instead of failing the query in this method.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
