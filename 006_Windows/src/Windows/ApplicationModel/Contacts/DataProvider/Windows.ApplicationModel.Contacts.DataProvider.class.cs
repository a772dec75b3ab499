/*
 * Wraps four native Windows Runtime contact-provider objects as .NET classes: a delete-contact
 * request, the event args that carry it, a server-search read-batch request, and the event args
 * that carry that. Each wrapper stores one object reference, narrowed to its interface in the
 * constructor, and every method and property passes that reference to a static ABI helper and
 * returns the result without caching it. Each event-args class exposes Request, which returns the
 * matching request wrapper, and GetDeferral. Equality and hashing compare native interface
 * pointers. Two lazily built dictionaries serve the interop layer, and GetInterface answers COM
 * interface queries by asking the native object.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactListDeleteContactRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class ContactListDeleteContactRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest>
    {
        /// <summary>
        /// The one native reference this wrapper uses. It is assigned once in the constructor and
        /// read by every forwarding call, by the equality members and by GetInterface.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer that serves as this object's identity for ==, Equals and
        /// GetHashCode. Two distinct .NET wrappers around the same pointer therefore compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner that the forwarding members pass to the ABI helpers. The constructor
        /// has already narrowed _inner to the delete-request interface, so no query happens per
        /// call.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequest => _inner;
        /// <summary>
        /// A zero pointer maps straight to null without reaching the marshaler. Any other pointer
        /// goes to MarshalInspectable, which yields the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest>.FromAbi(thisPtr);
        internal ContactListDeleteContactRequest(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the interface named by the helper's IID before
            // storing it, so each later ABI call receives a reference of the interface it expects.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestMethods.IID);
        }
        /// <summary>
        /// Null on either side counts as IntPtr.Zero, so null == null is true and null never equals
        /// a wrapper with a nonzero pointer. Example: wrappers a and b over pointer 0x1000 give
        /// true, while a compared with null tests 0x1000 against 0 and gives false.
        /// </summary>
        public static bool operator ==(ContactListDeleteContactRequest x, ContactListDeleteContactRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactListDeleteContactRequest x, ContactListDeleteContactRequest y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so Equals(null) on a live wrapper is false for the same
        /// reason.
        /// </summary>
        public bool Equals(ContactListDeleteContactRequest other) => this == other;
        /// <summary>
        /// Only another wrapper of this same class can match. Any other type, including a
        /// differently typed wrapper over the same native object, fails the pattern test before any
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactListDeleteContactRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner to the interop layer; GetInterface below reaches the native object through
        /// this property.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if _queryInterfaceCache is still null. If two threads
            // get here together, both build a dictionary, exactly one is stored, and the other is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            // Returns the field, not the local instance, so the thread that lost the race also
            // gets the single stored dictionary.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first successful store the field is non-null and the ?? short-circuits, so the
        /// creation path only runs while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-and-set pattern as the query cache, here for the per-type
            // object map that the interop layer attaches to this wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created lazily on first access, in the same way as QueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            // Passes the narrowed reference to the ABI helper and returns its IAsyncAction
            // unchanged. Nothing is recorded on this wrapper, so the managed side keeps no note of
            // which report was made.
            return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequest);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            // Takes no argument, unlike the read-batch request's ReportFailedAsync, which forwards
            // a ContactBatchStatus.
            return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequest);
        }
        public string ContactId
        {
            get
            {
                // Read from the native object on each access. The getter caches nothing, so
                // repeated reads each make a native call.
                return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestMethods.get_ContactId(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequest);
            }
        }
        public string ContactListId
        {
            get
            {
                // Same pass-through as ContactId; ContactListId is fetched from the native side on
                // every read.
                return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestMethods.get_ContactListId(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequest);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every iid, so in GetInterface only the IInspectable test can send
            // a query to the default handling early.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first, so the early NotHandled path hands back a null
            // pointer.
            ppv = default;
            // Declines IInspectable here so the runtime's own handling answers that query instead
            // of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success, with ppv
            // holding the native interface pointer. A negative result such as E_NOINTERFACE falls
            // through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactListDeleteContactRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class ContactListDeleteContactRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>
    {
        /// <summary>
        /// Single native reference, as in the request wrapper, but narrowed here to the event-args
        /// interface.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing. It is the event-args pointer, not the pointer
        /// of the Request each wrapper exposes.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequestEventArgs => _inner;
        /// <summary>
        /// Zero yields null; a nonzero pointer goes through MarshalInspectable to obtain the
        /// event-args wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>.FromAbi(thisPtr);
        internal ContactListDeleteContactRequestEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrowed with the event-args IID, so GetDeferral and Request receive the interface
            // their helpers expect.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestEventArgsMethods.IID);
        }
        /// <summary>
        /// Same rule as the request wrapper: a null operand counts as a zero pointer, so two nulls
        /// are equal and null never matches a live wrapper.
        /// </summary>
        public static bool operator ==(ContactListDeleteContactRequestEventArgs x, ContactListDeleteContactRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactListDeleteContactRequestEventArgs x, ContactListDeleteContactRequestEventArgs y) => !(x == y);
        public bool Equals(ContactListDeleteContactRequestEventArgs other) => this == other;
        /// <summary>
        /// The type test rejects a ContactListDeleteContactRequest even when it is compared with
        /// this wrapper's own Request.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactListDeleteContactRequestEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Supplies the reference that GetInterface queries.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only one dictionary survives a concurrent first access; the other thread's instance
            // is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Builds the cache on first use and returns the stored field on every later read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publishes the type-data map under the same compare-and-set rule as the cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Creates the map only while _additionalTypeData is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call goes to the native side and returns the Deferral it produces. This wrapper
            // keeps no reference to it, so completing the deferral is left to the caller.
            return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequestEventArgs);
        }
        public global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest Request
        {
            get
            {
                // Returns the ContactListDeleteContactRequest wrapper produced by the ABI helper.
                // Its ContactId, ContactListId and report methods then act on the native request
                // behind it.
                return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListDeleteContactRequestEventArgs);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so IInspectable is the only interface declined before the native
            // query.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so the early-return path leaves no stale pointer.
            ppv = default;
            // Returns NotHandled for IInspectable without consulting the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface; a
            // failure code leads to the final NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactListServerSearchReadBatchRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ContactListServerSearchReadBatchRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest>
    {
        /// <summary>
        /// Holds the read-batch request reference, fixed at construction, which every member below
        /// uses.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by the equality members and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest => _inner;
        /// <summary>
        /// A zero pointer returns null; any other pointer is resolved to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest>.FromAbi(thisPtr);
        internal ContactListServerSearchReadBatchRequest(WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the read-batch request interface that SaveContactAsync, the
            // report methods and the getters rely on.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestMethods.IID);
        }
        /// <summary>
        /// Treats a null operand as a zero pointer. Example: null against a wrapper over 0x2000
        /// compares 0 with 0x2000 and gives false.
        /// </summary>
        public static bool operator ==(ContactListServerSearchReadBatchRequest x, ContactListServerSearchReadBatchRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactListServerSearchReadBatchRequest x, ContactListServerSearchReadBatchRequest y) => !(x == y);
        public bool Equals(ContactListServerSearchReadBatchRequest other) => this == other;
        /// <summary>
        /// Returns false for any object that is not this exact wrapper type.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactListServerSearchReadBatchRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the stored reference, which GetInterface queries for other interfaces.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only one of two racing threads' dictionaries is stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field, calling the creator only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publishes at most one type-data map per wrapper, with the same compare-and-set as
            // the cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Initializes lazily on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncAction SaveContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            // Passes the contact argument unchanged along with the narrowed reference. No check is
            // made here, so the outcome for any contact value is set by the ABI helper and the
            // native object.
            return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestMethods.SaveContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest, contact);
        }
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            // Returns the helper's IAsyncAction as is; the wrapper tracks neither this report nor
            // SaveContactAsync calls.
            return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Contacts.ContactBatchStatus batchStatus)
        {
            // Forwards batchStatus to the native call unchanged; the wrapper does not inspect or
            // check the value.
            return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest, batchStatus);
        }
        public string ContactListId
        {
            get
            {
                // Fetched from the native object on each read, never stored.
                return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestMethods.get_ContactListId(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest);
            }
        }
        public global::Windows.ApplicationModel.Contacts.ContactQueryOptions Options
        {
            get
            {
                // Returns the ContactQueryOptions produced by the helper. A new native call is
                // made on every access.
                return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestMethods.get_Options(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest);
            }
        }
        public string SessionId
        {
            get
            {
                // Also a per-read native call; SessionId is not cached on the wrapper.
                return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestMethods.get_SessionId(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest);
            }
        }
        public uint SuggestedBatchSize
        {
            get
            {
                // Returned as the uint the native call gives. The wrapper neither caches nor
                // limits it, so any bound on it comes from the native side.
                return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestMethods.get_SuggestedBatchSize(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequest);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Matches no iid, leaving IInspectable as the only early refusal in GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv so the early return reports a null pointer.
            ppv = default;
            // Leaves IInspectable to the runtime by returning NotHandled before any native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, meaning HRESULT >= 0, returns Handled with ppv set by TryAs; a failure
            // falls through.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactListServerSearchReadBatchRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ContactListServerSearchReadBatchRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>
    {
        /// <summary>
        /// Single reference, narrowed to the read-batch event-args interface and never reassigned.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity in ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequestEventArgs => _inner;
        /// <summary>
        /// Zero gives null; a nonzero pointer goes through MarshalInspectable to produce this
        /// wrapper type.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>.FromAbi(thisPtr);
        internal ContactListServerSearchReadBatchRequestEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrowed with the event-args IID so GetDeferral and Request reach the right native
            // interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgsMethods.IID);
        }
        /// <summary>
        /// Two nulls are equal, and a null against a live wrapper is not, because null counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ContactListServerSearchReadBatchRequestEventArgs x, ContactListServerSearchReadBatchRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactListServerSearchReadBatchRequestEventArgs x, ContactListServerSearchReadBatchRequestEventArgs y) => !(x == y);
        public bool Equals(ContactListServerSearchReadBatchRequestEventArgs other) => this == other;
        /// <summary>
        /// Only wrappers of this same class can be equal, even though the Request it returns wraps
        /// a related native object.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactListServerSearchReadBatchRequestEventArgs that && this == that;
        /// <summary>
        /// Hash and equality share ThisPtr, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner for the interface query in GetInterface.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary lost in a concurrent first call is discarded, and both callers read
            // the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the stored cache, creating it only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-publication rule for the type-data map.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Built on first access, then reused.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Returns the native Deferral each time it is called. The wrapper keeps no reference,
            // so completing it is the caller's job.
            return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequestEventArgs);
        }
        public global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest Request
        {
            get
            {
                // Produces a ContactListServerSearchReadBatchRequest wrapper, through which the
                // handler reads Options, SessionId and SuggestedBatchSize and calls
                // SaveContactAsync and the report methods.
                return global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListServerSearchReadBatchRequestEventArgs);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for any iid, so this check never claims an interface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures ppv is zero on the IInspectable early return.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs fails, telling the runtime this wrapper did not supply the
            // interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
