/*
 * Wraps four Windows Runtime contact objects for managed code: a per-user contact manager, a match
 * reason, a contact panel, and the arguments of the panel's closing event. Each wrapper's
 * constructor narrows a native object reference to one interface ID, and each public member passes
 * that reference to a static method on the matching Methods helper, which makes the native call.
 * Equality and hashing compare the native interface pointer, so two wrappers around the same
 * native object are equal. Per-object dictionaries for interface queries and extra type data are
 * created on first use with a compare-exchange, so threads that race share one instance.
 * ContactManagerForUser also fetches a second interface reference on first use, and in this code
 * only ShowFullContactCard uses it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.ApplicationModel.Contacts;
using static WinRT.Projections;
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactManagerForUser))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactManagerForUserRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactManagerForUser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ContactManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactManagerForUser>
    {
        /// <summary>
        /// Native reference already narrowed to the IContactManagerForUser interface by the
        /// constructor. Every IContactManagerForUserMethods call and the NativeObject property read
        /// this one field.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that identifies the wrapped native object. The equality operators
        /// and GetHashCode compare this value rather than the managed reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser => _inner;
        /// <summary>
        /// Stays null until the second interface is first needed. It is volatile so that a thread
        /// reading it sees a reference another thread has fully published through the
        /// compare-exchange below.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser2;
        /// <summary>
        /// Queries the native object for IContactManagerForUser2 and stores the result only if the
        /// field is still null. If two threads race, both run the query but only the first result
        /// is kept. The method returns the field, not its own query result, so every caller ends up
        /// with the same stored reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(IContactManagerForUser2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser2;
        }
        /// <summary>
        /// Reads the cached reference and builds it only on the first access, so a manager that
        /// never calls ShowFullContactCard never queries the second interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser2();
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer returns null without touching
        /// MarshalInspectable, and any other pointer is passed to MarshalInspectable for
        /// conversion.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactManagerForUser FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactManagerForUser>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the incoming reference to the IContactManagerForUser interface ID, so _inner
        /// always points at that interface whatever interface objRef held before.
        /// </summary>
        internal ContactManagerForUser(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(IContactManagerForUserMethods.IID);
        }

        /// <summary>
        /// Treats a null wrapper as pointer zero, so comparing null with null gives 0 == 0 and
        /// returns true, while null never equals a wrapper that holds a live pointer.
        /// </summary>
        public static bool operator ==(ContactManagerForUser x, ContactManagerForUser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactManagerForUser x, ContactManagerForUser y) => !(x == y);
        public bool Equals(ContactManagerForUser other) => this == other;
        public override bool Equals(object obj) => obj is ContactManagerForUser other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps GetHashCode consistent with Equals
        /// when wrappers are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper always has a native object that can be unwrapped. NativeObject
        /// then returns _inner, the reference narrowed to the class's interface.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange installs a new
        /// dictionary only while the field is null, so a thread that loses the race drops its own
        /// dictionary and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant pattern as the query-interface cache, used here for the
        /// per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts an asynchronous conversion of the contact into a vCard stream reference. The
        /// caller receives the IAsyncOperation and must await or poll it to get the stream.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> ConvertContactToVCardAsync(global::Windows.ApplicationModel.Contacts.Contact contact) => IContactManagerForUserMethods.ConvertContactToVCardAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser, contact);

        /// <summary>
        /// Overload that passes maxBytes to the native call unchanged, with no range check on the
        /// managed side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> ConvertContactToVCardAsync(global::Windows.ApplicationModel.Contacts.Contact contact, uint maxBytes) => IContactManagerForUserMethods.ConvertContactToVCardAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser, contact, maxBytes);

        /// <summary>
        /// Reverse conversion: reads a vCard from the stream reference and completes with a
        /// Contact.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> ConvertVCardToContactAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference vCard) => IContactManagerForUserMethods.ConvertVCardToContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser, vCard);

        /// <summary>
        /// The access type is passed straight through, and the store is delivered when the
        /// asynchronous operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactStore> RequestStoreAsync(global::Windows.ApplicationModel.Contacts.ContactStoreAccessType accessType) => IContactManagerForUserMethods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser, accessType);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore> RequestAnnotationStoreAsync(global::Windows.ApplicationModel.Contacts.ContactAnnotationStoreAccessType accessType) => IContactManagerForUserMethods.RequestAnnotationStoreAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser, accessType);

        /// <summary>
        /// Needs a newer platform than the rest of the class and goes through the second interface
        /// reference. The first call here triggers the lazy query in
        /// Make___objRef...IContactManagerForUser2.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public void ShowFullContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.FullContactCardOptions fullContactCardOptions) => IContactManagerForUser2Methods.ShowFullContactCard(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser2, contact, fullContactCardOptions);
        /// <summary>
        /// Each get and each set is a separate native call, and no value is cached on the managed
        /// side, so a read after a set reflects whatever the native object now reports.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactNameOrder SystemDisplayNameOrder
        {
            get => IContactManagerForUserMethods.get_SystemDisplayNameOrder(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser);
            set => IContactManagerForUserMethods.set_SystemDisplayNameOrder(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser, value);
        }
        public global::Windows.ApplicationModel.Contacts.ContactNameOrder SystemSortOrder
        {
            get => IContactManagerForUserMethods.get_SystemSortOrder(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser);
            set => IContactManagerForUserMethods.set_SystemSortOrder(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser, value);
        }
        /// <summary>
        /// Read-only; each access fetches the User from the native object again.
        /// </summary>
        public global::Windows.System.User User => IContactManagerForUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser);
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface passes only when the IID
        /// is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries that arrive from native code. IInspectable returns NotHandled
        /// and is left to the runtime's default handling. Any other IID is passed to TryAs on the
        /// native object: a non-negative HRESULT means success, ppv holds the pointer, and the
        /// result is Handled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears the out pointer first so that every NotHandled path returns a zero pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactMatchReason))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactMatchReasonRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactMatchReason))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactMatchReason : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactMatchReason>
    {
        /// <summary>
        /// Native reference narrowed to IContactMatchReason when the object is built, and read by
        /// all three properties.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactMatchReason => _inner;
        /// <summary>
        /// Null-safe factory: a zero pointer returns null, and any other pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactMatchReason FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactMatchReason>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the IContactMatchReason interface ID, so later calls always use that
        /// interface.
        /// </summary>
        internal ContactMatchReason(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(IContactMatchReasonMethods.IID);
        }

        /// <summary>
        /// Two wrappers made by separate FromAbi calls on the same native object compare equal
        /// because their pointers match, even though they are different managed instances.
        /// </summary>
        public static bool operator ==(ContactMatchReason x, ContactMatchReason y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactMatchReason x, ContactMatchReason y) => !(x == y);
        public bool Equals(ContactMatchReason other) => this == other;
        public override bool Equals(object obj) => obj is ContactMatchReason other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy query-interface cache. Losing threads in the compare-exchange drop their dictionary
        /// and return the installed one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each property read crosses to the native object and nothing is cached, so repeated reads
        /// repeat the native call.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactMatchReasonKind Field => IContactMatchReasonMethods.get_Field(_objRef_global__Windows_ApplicationModel_Contacts_IContactMatchReason);
        /// <summary>
        /// Returns the segments as a read-only list of TextSegment values obtained through
        /// IContactMatchReasonMethods.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextSegment> Segments => IContactMatchReasonMethods.get_Segments(_objRef_global__Windows_ApplicationModel_Contacts_IContactMatchReason);
        public string Text => IContactMatchReasonMethods.get_Text(_objRef_global__Windows_ApplicationModel_Contacts_IContactMatchReason);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same routing as the contact manager: IInspectable is left NotHandled, and any other IID
        /// counts as handled only when TryAs returns a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactPanel))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactPanelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactPanel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ContactPanel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactPanel>
    {
        /// <summary>
        /// Native reference narrowed to IContactPanel, shared by the method, both events and
        /// HeaderColor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPanel => _inner;
        /// <summary>
        /// Zero pointer returns null, and any other pointer is converted by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactPanel FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactPanel>.FromAbi(thisPtr);
        }

        internal ContactPanel(WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the IContactPanel interface ID before it is stored.
            _inner = objRef.As(IContactPanelMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality, with a null wrapper treated as pointer zero.
        /// </summary>
        public static bool operator ==(ContactPanel x, ContactPanel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactPanel x, ContactPanel y) => !(x == y);
        public bool Equals(ContactPanel other) => this == other;
        public override bool Equals(object obj) => obj is ContactPanel other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-use creation of the query-interface cache through a compare-exchange against null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards the close request to the native panel and returns without any result.
        /// </summary>
        public void ClosePanel() => IContactPanelMethods.ClosePanel(_objRef_global__Windows_ApplicationModel_Contacts_IContactPanel);

        /// <summary>
        /// Both accessors fetch the event source through Get_Closing2, passing this wrapper along
        /// with the reference. Add subscribes the handler and remove unsubscribes it on the source
        /// that call returns.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs> Closing { add => IContactPanelMethods.Get_Closing2(_objRef_global__Windows_ApplicationModel_Contacts_IContactPanel, this).Subscribe(value); remove => IContactPanelMethods.Get_Closing2(_objRef_global__Windows_ApplicationModel_Contacts_IContactPanel, this).Unsubscribe(value); }

        /// <summary>
        /// Same add and remove pattern as Closing, with the source fetched through
        /// Get_LaunchFullAppRequested2.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs> LaunchFullAppRequested { add => IContactPanelMethods.Get_LaunchFullAppRequested2(_objRef_global__Windows_ApplicationModel_Contacts_IContactPanel, this).Subscribe(value); remove => IContactPanelMethods.Get_LaunchFullAppRequested2(_objRef_global__Windows_ApplicationModel_Contacts_IContactPanel, this).Unsubscribe(value); }

        /// <summary>
        /// Nullable color: null is a valid value both when read and when written, and each access
        /// is a separate native call.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> HeaderColor
        {
            get => IContactPanelMethods.get_HeaderColor(_objRef_global__Windows_ApplicationModel_Contacts_IContactPanel);
            set => IContactPanelMethods.set_HeaderColor(_objRef_global__Windows_ApplicationModel_Contacts_IContactPanel, value);
        }
        /// <summary>
        /// No interface is overridable, so only IInspectable takes the early NotHandled path.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Queries for IIDs other than IInspectable are answered by the native object, and a failed
        /// TryAs returns NotHandled with ppv still zero.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactPanelClosingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ContactPanelClosingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactPanelClosingEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to IContactPanelClosingEventArgs, used by GetDeferral.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactPanelClosingEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer and otherwise wraps the pointer through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the reference narrowed to this event-arguments interface ID.
        /// </summary>
        internal ContactPanelClosingEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(IContactPanelClosingEventArgsMethods.IID);
        }

        /// <summary>
        /// A null argument counts as pointer zero, so two null wrappers compare equal.
        /// </summary>
        public static bool operator ==(ContactPanelClosingEventArgs x, ContactPanelClosingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactPanelClosingEventArgs x, ContactPanelClosingEventArgs y) => !(x == y);
        public bool Equals(ContactPanelClosingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ContactPanelClosingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache dictionary only once, even when threads race on the first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each call asks the native object for a Deferral through
        /// IContactPanelClosingEventArgsMethods and returns what it gives.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => IContactPanelClosingEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Contacts_IContactPanelClosingEventArgs);
        /// <summary>
        /// Always false, so only the IInspectable check decides the early return in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards any query except IInspectable to the native object, and reports Handled only
        /// when TryAs returns a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
