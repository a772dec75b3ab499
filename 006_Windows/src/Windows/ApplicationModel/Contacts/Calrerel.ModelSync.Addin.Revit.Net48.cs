/*
 * Projects three Windows Runtime classes into C#: a manager for contacts pinned to system
 * surfaces, the picker surface a contact provider fills, and the arguments of its contact-removed
 * event. Each wrapper holds one object reference that its constructor queries for the class's
 * default interface. Every member forwards that reference, along with its own arguments, to a
 * static helper in the ABI namespace, which performs the native call and converts the result. The
 * pinned-contact manager's static members instead go through a per-context cached activation
 * factory. Equality and hashing use the native interface pointer, and the per-object caches are
 * created lazily with a compare-exchange so that concurrent callers share one instance.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.Windows.ApplicationModel.Contacts;
using ABI.Windows.ApplicationModel.Contacts.Provider;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.PinnedContactManager))]
    [global::ABI.Windows.ApplicationModel.Contacts.PinnedContactManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IPinnedContactManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PinnedContactManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Contacts.PinnedContactManager>
    {
        /// <summary>
        /// Reference to the default interface, set once by the constructor. Every instance member
        /// except the static entry points passes it to the ABI helpers, and ThisPtr, equality and
        /// hashing read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager => _inner;
        /// <summary>
        /// Native address of the wrapped interface, used as the object's identity. Two wrappers
        /// built around the same native interface pointer therefore compare equal, even if they are
        /// distinct managed objects.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Fetches the activation factory by class name on every call, without the caching used for
        /// the statics reference below, and returns it viewed as the requested interface type I.
        /// </summary>
        public static unsafe I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.PinnedContactManager").AsInterface<I>();
        /// <summary>
        /// Static cache of the statics-interface factory reference. It is volatile so a thread that
        /// did not write the reference still reads the latest stored value without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics
        {
            get
            {
                // The field is read once into a local so that the context check and the returned
                // value refer to the same reference, even if another thread overwrites the field
                // in between.
                var local = ___objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics;
                // A cached reference is reused only in the COM context it was obtained in. From
                // any other context the factory is fetched again, and the new reference replaces
                // the cached one.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }

                // Two threads racing here may both fetch the factory. The last write wins, and
                // each caller still receives a reference that is valid for its own context.
                var inner = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.PinnedContactManager", global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerStaticsMethods.IID);
                return ___objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics = inner;
            }
        }
        /// <summary>
        /// Static entry points send the cached statics reference to the helper; GetForUser also
        /// passes the user to the native call.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.PinnedContactManager GetDefault() => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerStaticsMethods.GetDefault(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics);
        public static unsafe global::Windows.ApplicationModel.Contacts.PinnedContactManager GetForUser(global::Windows.System.User user) => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerStaticsMethods.GetForUser(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics, user);
        public static unsafe bool IsSupported() => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerStaticsMethods.IsSupported(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics);
        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for that native instance.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.PinnedContactManager FromAbi(nint thisPtr) => thisPtr is default(global::System.IntPtr) ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.PinnedContactManager>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for the default interface's IID, so _inner points at that
        /// interface rather than at whatever interface objRef happened to hold.
        /// </summary>
        internal PinnedContactManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero. Two nulls compare equal (0 == 0), while a null
        /// and a live wrapper compare unequal because the live wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(PinnedContactManager x, PinnedContactManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PinnedContactManager x, PinnedContactManager y) => !(x == y);
        public bool Equals(PinnedContactManager other) => this == other;
        public override bool Equals(object obj) => obj is PinnedContactManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal always produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// NativeObject below always returns _inner, so the runtime can unwrap this object to its
        /// native reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new empty dictionary only if the field is still null, and
        /// returns the previous value. The winning thread gets null back and then reads the field
        /// it just set. A losing thread gets the winner's dictionary, so all callers share one
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        /// <summary>
        /// Normally reads the field directly; the compare-exchange path runs only while it is still
        /// null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-safe lazy creation as the interface cache, applied to the per-type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Instance members forward _inner and their arguments to the default-interface helpers;
        /// results come back already converted to projected types.
        /// </summary>
        public unsafe bool IsPinSurfaceSupported(global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface) => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.IsPinSurfaceSupported(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager, surface);
        public unsafe bool IsContactPinned(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface) => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.IsContactPinned(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager, contact, surface);
        /// <summary>
        /// Returns the native asynchronous operation unchanged. Its boolean result becomes
        /// available only after the operation completes.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestPinContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface) => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.RequestPinContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager, contact, surface);
        /// <summary>
        /// The contact sequence is passed to the helper as an IEnumerable, and the helper takes
        /// care of marshalling it to the native call.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestPinContactsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Contacts.Contact> contacts, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface) => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.RequestPinContactsAsync(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager, contacts, surface);
        public unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestUnpinContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface) => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.RequestUnpinContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager, contact, surface);
        public unsafe void SignalContactActivity(global::Windows.ApplicationModel.Contacts.Contact contact) => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.SignalContactActivity(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager, contact);
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult> GetPinnedContactIdsAsync() => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.GetPinnedContactIdsAsync(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager);
        /// <summary>
        /// The user is fetched from the native object on every read; the wrapper does not store it.
        /// </summary>
        public unsafe global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.get_User(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManager);
        /// <summary>
        /// Always false, so no interface ID is treated as overridden locally; the IInspectable test
        /// in GetInterface is the only check that declines a query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when native code queries this managed object for an interface.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value must be assigned on every path; it stays zero whenever the query is
            // not handled.
            ppv = default;

            // Locally implemented interfaces won't be exposed through IInspectable
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled lets the runtime's default handling answer IInspectable queries
                // instead of the wrapped native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where any non-negative value means success. In that case
            // ppv holds the native object's interface and the query is reported as handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.Provider.ContactPickerUI))]
    [global::ABI.Windows.ApplicationModel.Contacts.Provider.ContactPickerUIRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactPickerUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>
    {
        /// <summary>
        /// Reference to the picker's default interface; the members that are not served by the
        /// second interface go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the second picker interface. It stays null until a member
        /// that needs that interface is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI => _inner;
        /// <summary>
        /// Queries the native object for the second interface. The CompareExchange stores the
        /// result only if no other thread has stored one yet, so a reference obtained by a thread
        /// that lost the race is discarded. The method then returns whichever reference ended up in
        /// the field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2;
        }
        /// <summary>
        /// The first access pays for the interface query; later accesses return the stored
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2 => ___objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2();
        /// <summary>
        /// Same pointer-based identity as in the manager class, serving the equality operators and
        /// GetHashCode below.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Zero pointer maps to null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI FromAbi(nint thisPtr) => thisPtr is default(global::System.IntPtr) ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI>.FromAbi(thisPtr);
        internal ContactPickerUI(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.IID);
        /// <summary>
        /// Nulls count as pointer zero, so two nulls are equal and null never equals a live picker.
        /// </summary>
        public static bool operator ==(ContactPickerUI x, ContactPickerUI y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactPickerUI x, ContactPickerUI y) => !(x == y);
        public bool Equals(ContactPickerUI other) => this == other;
        public override bool Equals(object obj) => obj is ContactPickerUI that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, shared creation of the query-interface cache; the losing thread of a race returns
        /// the winner's dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same compare-exchange pattern for the additional type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This two-argument overload uses the default interface and passes the caller's id string
        /// together with the contact.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.Contacts.Provider.AddContactResult AddContact(string id, global::Windows.ApplicationModel.Contacts.Contact contact) => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.AddContact(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI, id, contact);
        public unsafe void RemoveContact(string id) => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.RemoveContact(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI, id);
        /// <summary>
        /// Membership is answered by the native picker; no managed collection of ids is kept.
        /// </summary>
        public unsafe bool ContainsContact(string id) => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.ContainsContact(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI, id);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI, global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs> ContactRemoved
        {
            // The helper returns the event source for this wrapper on the default interface, and
            // Subscribe registers the handler with the native event.
            add => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.Get_ContactRemoved2(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI, this).Subscribe(value);
            // Unsubscribe goes through the event source obtained for this wrapper, mirroring the
            // add accessor.
            remove => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.Get_ContactRemoved2(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI, this).Unsubscribe(value);
        }

        /// <summary>
        /// This one-argument overload goes through the second interface. Calling it triggers the
        /// lazy interface query on its first use.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.Contacts.Provider.AddContactResult AddContact(global::Windows.ApplicationModel.Contacts.Contact contact) => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2Methods.AddContact(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2, contact);
        /// <summary>
        /// Desired fields as strings from the default interface; the typed variant below comes from
        /// the second interface.
        /// </summary>
        public unsafe global::System.Collections.Generic.IReadOnlyList<string> DesiredFields => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.get_DesiredFields(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI);
        /// <summary>
        /// Reading this property also forces the second-interface reference to be created.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.Provider.ContactFieldType> DesiredFieldsWithContactFieldType => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2Methods.get_DesiredFieldsWithContactFieldType(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2);
        /// <summary>
        /// The selection mode is read from the native picker on each access.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.Contacts.Provider.ContactSelectionMode SelectionMode => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.get_SelectionMode(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactPickerUI);
        /// <summary>
        /// Always false, leaving IInspectable as the only interface ID that GetInterface declines.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Queries from native code are answered by the wrapped object, with IInspectable left to
        /// the runtime.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value must be assigned on every path, so it starts at zero.
            ppv = default;

            // Locally implemented interfaces won't be exposed through IInspectable
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv holds the interface, and the query is
            // reported as handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>
    {
        /// <summary>
        /// Reference to the event-arguments default interface, which backs the Id property below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactRemovedEventArgs => _inner;
        /// <summary>
        /// Native pointer used as identity by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Zero pointer gives null; other pointers are wrapped through MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs FromAbi(nint thisPtr) => thisPtr is default(global::System.IntPtr) ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for the event-arguments default interface before storing
        /// it.
        /// </summary>
        internal ContactRemovedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgsMethods.IID);
        /// <summary>
        /// Nulls map to pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(ContactRemovedEventArgs x, ContactRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactRemovedEventArgs x, ContactRemovedEventArgs y) => !(x == y);
        public bool Equals(ContactRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ContactRemovedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Compare-exchange lazy creation, so concurrent first callers share one interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, shared creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls the native getter again; the id string is not cached in the wrapper.
        /// </summary>
        public unsafe string Id => global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgsMethods.get_Id(_objRef_global__Windows_ApplicationModel_Contacts_Provider_IContactRemovedEventArgs);
        /// <summary>
        /// Always false, so no interface is treated as overridden locally.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards native interface queries to the wrapped object, except IInspectable.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so the out value is assigned on every path, including the NotHandled
            // ones.
            ppv = default;

            // Locally implemented interfaces won't be exposed through IInspectable
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs leaves the interface in ppv and reports the query
            // as handled; any failure code yields NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
