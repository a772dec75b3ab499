/*
 * Wraps three Windows Runtime contact data provider objects as managed classes whose members
 * forward to a native interface. Each wrapper holds one object reference, which its constructor
 * obtains by querying the incoming reference for the class's default interface. Every property and
 * method passes that reference to a static ABI helper. Identity follows the native pointer:
 * equality, inequality and hashing compare that pointer, so two wrappers around the same native
 * object compare equal. The query-interface and type-data dictionaries are created lazily with a
 * compare-exchange, and GetInterface passes interface requests other than IInspectable to the
 * wrapped native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0414 // Field is assigned but its value is never used
#pragma warning disable 0649 // Field is never assigned to

namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails))]
    [ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetailsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IContactDataProviderTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ContactDataProviderTriggerDetails
        : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>
    {
        /// <summary>
        /// Native reference narrowed to the default interface in the constructor; being readonly,
        /// it binds the wrapper to one native object for its whole lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that identity rests on: the == operator and GetHashCode both read it, so
        /// wrappers that compare equal also hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reference handed to every ABI helper call below; it is the same object as _inner, under
        /// the name the member bodies use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderTriggerDetails => _inner;

        /// <summary>
        /// Converts a raw ABI pointer into a wrapper; a zero pointer returns null instead of a
        /// wrapper around nothing.
        /// </summary>
        public static Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                // A non-zero pointer goes through the inspectable marshaler, which produces the
                // managed object for that native pointer.
                return global::WinRT.MarshalInspectable<Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// As queries objRef for the default interface's IID, so the stored reference is the one
        /// that every member call expects.
        /// </summary>
        internal ContactDataProviderTriggerDetails(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats null as pointer zero: two nulls are equal (0 == 0),
        /// while null against a live wrapper with pointer P is unequal because 0 != P.
        /// </summary>
        public static bool operator ==(ContactDataProviderTriggerDetails x, ContactDataProviderTriggerDetails y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }

        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(ContactDataProviderTriggerDetails x, ContactDataProviderTriggerDetails y) => !(x == y);

        /// <summary>
        /// Typed equality reuses the pointer comparison, so it is true when both wrappers share a
        /// native pointer, even if they are different managed instances.
        /// </summary>
        public bool Equals(ContactDataProviderTriggerDetails other) => this == other;
        public override bool Equals(object obj)
        {
            // An object of another type, or null, fails the pattern match and yields false before
            // any pointer is read.
            return obj is ContactDataProviderTriggerDetails other && this == other;
        }

        /// <summary>
        /// Hash comes from the same pointer that == compares, which keeps dictionary lookups
        /// consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference as _inner; GetInterface below calls TryAs on it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null; a thread
        /// that loses the race drops its own dictionary and returns the one already stored, so all
        /// callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Reads the field first and falls back to the creation path only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant lazy creation as the query-interface cache, applied to the per-type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// After the first access the field is non-null, so later reads skip CompareExchange.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Properties
        public Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection Connection
        {
            // Each read calls into the native object; the connection is not cached in this
            // wrapper.
            get => ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetailsMethods.get_Connection(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderTriggerDetails);
        }

        // ICustomQueryInterface implementation
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the interop layer when a caller asks this object for an interface by IID.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing first ensures both NotHandled paths report no interface pointer.
            ppv = default;

            // IsOverridableInterface returns false here, so IInspectable is the only IID sent
            // straight to default handling.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value is success, and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed query falls back to the runtime's normal lookup instead of returning an
                // error.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest))]
    [ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IContactListCreateOrUpdateContactRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class ContactListCreateOrUpdateContactRequest
        : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>
    {
        /// <summary>
        /// Reference narrowed in the constructor to the request's default interface; readonly, so
        /// it never changes after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode to decide identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Name under which the methods and properties below pass the reference to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequest => _inner;

        /// <summary>
        /// Zero pointer maps to null; any other pointer goes through the inspectable marshaler.
        /// </summary>
        public static Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Queries objRef for the request interface's IID before storing it, so every later call
        /// targets that interface.
        /// </summary>
        internal ContactListCreateOrUpdateContactRequest(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so null == null is true and null against a live request is
        /// false.
        /// </summary>
        public static bool operator ==(ContactListCreateOrUpdateContactRequest x, ContactListCreateOrUpdateContactRequest y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }

        /// <summary>
        /// Negation of == keeps the two operators consistent.
        /// </summary>
        public static bool operator !=(ContactListCreateOrUpdateContactRequest x, ContactListCreateOrUpdateContactRequest y) => !(x == y);

        /// <summary>
        /// True only when both sides wrap the same native pointer.
        /// </summary>
        public bool Equals(ContactListCreateOrUpdateContactRequest other) => this == other;
        public override bool Equals(object obj)
        {
            // Rejects null and objects of other types before comparing pointers.
            return obj is ContactListCreateOrUpdateContactRequest other && this == other;
        }

        /// <summary>
        /// Hash taken from the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// GetInterface queries this reference for other interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first CompareExchange that finds null installs its dictionary; other racing
        /// threads return that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Lazily creates the cache on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy, race-tolerant creation of the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// Returns the stored dictionary once it exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Methods
        public Windows.Foundation.IAsyncAction ReportCompletedAsync(Windows.ApplicationModel.Contacts.DataProvider.Contact createdOrUpdatedContact)
            => ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequest, createdOrUpdatedContact);

        /// <summary>
        /// Calls the native object to report that the request failed; the returned async action
        /// tracks that report.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportFailedAsync()
            => ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequest);

        // Properties
        public Windows.ApplicationModel.Contacts.DataProvider.Contact Contact
        {
            // Fetched from the native request on every read, so callers get whatever the native
            // object currently returns.
            get => ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequest);
        }

        /// <summary>
        /// Identifier of the target contact list, read through the native interface as a string on
        /// each access.
        /// </summary>
        public string ContactListId
        {
            get => ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.get_ContactListId(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequest);
        }

        // ICustomQueryInterface implementation
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false, so only the IInspectable check below affects which requests go to
            // default handling.
            return false;
        }

        /// <summary>
        /// Interface lookup entry point used by the interop layer.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so a NotHandled result never carries a stale pointer.
            ppv = default;

            // IInspectable requests are left to default handling.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Failure returns NotHandled so the runtime continues its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs))]
    [ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IContactListCreateOrUpdateContactRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class ContactListCreateOrUpdateContactRequestEventArgs
        : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the event-args default interface; fixed for the wrapper's
        /// lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Name used when passing the reference to the ABI helpers below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequestEventArgs => _inner;

        /// <summary>
        /// Null for a zero pointer, otherwise the marshaled managed object.
        /// </summary>
        public static Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Queries for the event-args IID so GetDeferral and Request call the right interface.
        /// </summary>
        internal ContactListCreateOrUpdateContactRequestEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null as zero: two nulls are equal, and null against a live
        /// wrapper is unequal.
        /// </summary>
        public static bool operator ==(ContactListCreateOrUpdateContactRequestEventArgs x, ContactListCreateOrUpdateContactRequestEventArgs y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }

        /// <summary>
        /// Always the opposite of ==.
        /// </summary>
        public static bool operator !=(ContactListCreateOrUpdateContactRequestEventArgs x, ContactListCreateOrUpdateContactRequestEventArgs y) => !(x == y);

        /// <summary>
        /// Pointer identity, not managed reference identity.
        /// </summary>
        public bool Equals(ContactListCreateOrUpdateContactRequestEventArgs other) => this == other;
        public override bool Equals(object obj)
        {
            // Type check first, then pointer comparison.
            return obj is ContactListCreateOrUpdateContactRequestEventArgs other && this == other;
        }

        /// <summary>
        /// Matches equality by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Target of the TryAs call in GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Race-tolerant lazy creation; every caller receives the single stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Created on first access only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same compare-exchange pattern for the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// Returns the existing dictionary once set.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Methods
        public Windows.Foundation.Deferral GetDeferral()
            => ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequestEventArgs);

        // Properties
        public Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest Request
        {
            // Each read asks the native event args for the request and returns it wrapped as the
            // request class above.
            get => ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequestEventArgs);
        }

        // ICustomQueryInterface implementation
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, leaving IInspectable as the only special case.
            return false;
        }

        /// <summary>
        /// Lets the interop layer query the wrapped object for interfaces by IID.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so the unhandled paths report a zero pointer.
            ppv = default;

            // IInspectable goes to default handling, not to the native object.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs leaves the interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // On failure the runtime continues with its normal lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
