/*
 * Wraps three Windows Runtime activation-argument objects as managed classes: the contact message,
 * contact panel and contact picker variants. Every property read on them is forwarded to a native
 * object. Each class holds one object reference, _inner, which its constructor obtains by querying
 * for the primary interface. Properties of that interface read through _inner directly, while
 * properties of secondary interfaces such as IActivatedEventArgs use a reference that is queried
 * from the native object on first use and then cached in a volatile field. Equality and hashing
 * use the native interface pointer rather than managed identity, and runtime interface queries
 * other than IInspectable are forwarded to the native object.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

#nullable enable

namespace Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Provides information for a ContactMessageActivatedEventArgs event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536)]
    internal sealed partial class ContactMessageActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to IContactMessageActivatedEventArgs.
        /// It is set once in the constructor and is also returned as IWinRTObject.NativeObject, so
        /// every secondary interface query starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw pointer of the primary interface, used by ==, Equals and GetHashCode. It reads
        /// _inner when that is set and otherwise asks IWinRTObject.NativeObject for the pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The primary interface needs no separate query because the constructor already obtained
        /// _inner for that IID, so Contact, ServiceId and ServiceUserId read through this alias at
        /// no extra cost.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactMessageActivatedEventArgs => _inner;

        /// <summary>
        /// Cache for the IContactActivatedEventArgs reference, which stays null until Verb is first
        /// read. Volatile, so a thread reading it sees a reference that another thread published
        /// through CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        /// <summary>
        /// Queries the native object for IContactActivatedEventArgs and stores the result only if
        /// the cache is still null. If two threads race, both may query, but only the first result
        /// is kept and both return the stored field, so every caller shares one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.IID), null);
            return this.___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        }
        /// <summary>
        /// Fast path returns the cached reference, and the factory runs only on a miss. For
        /// example, the first Verb read performs one query, and later reads reuse the field without
        /// touching the native object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();

        /// <summary>
        /// Lazy cache for the IActivatedEventArgs reference that backs Kind, PreviousExecutionState
        /// and SplashScreen. All three share one query, so reading any of them first fills it for
        /// the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Same publish-once pattern as the IContactActivatedEventArgs factory, asking the native
        /// object for the IActivatedEventArgs IID instead.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return this.___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Returns the cached IActivatedEventArgs reference or creates it on the first miss.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. A zero pointer yields null without
        /// calling the marshaller, and any other pointer is handed to MarshalInspectable, which
        /// produces the ContactMessageActivatedEventArgs instance.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? (global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs?)null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Builds the wrapper around an existing object reference; the caller's objRef can point at
        /// any interface of the native object.
        /// </summary>
        internal ContactMessageActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IContactMessageActivatedEventArgs once. Every primary-interface
            // property and every lazy secondary query later depend on this reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.IID);

        }
        /// <summary>
        /// Determines whether the specified WindowsRuntime objects are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs? x, global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs? y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// Determines whether the specified WindowsRuntime objects are not equal.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs? x, global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs? y) => !(x == y);
        /// <summary>
        /// Delegates to the == operator, so equality means the same native pointer. Two distinct
        /// wrappers around pointer p compare equal, and two null references compare equal because
        /// both sides become 0.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs? other) => this == other;
        /// <summary>
        /// Only another ContactMessageActivatedEventArgs can be equal. An object of a different
        /// type returns false here even if it wraps the same native pointer.
        /// </summary>
        public override bool Equals(object? obj) => obj is global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always reports true, telling the WinRT interop layer that this wrapper exposes its
        /// native object through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, which makes the primary interface reference the
        /// starting point for every TryAs and As call made through IWinRTObject.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance map from a managed type handle to an object reference. It
        /// installs the map only if _queryInterfaceCache is still null, so concurrent first callers
        /// end up sharing one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the per-instance map from a type handle to arbitrary data, using the same
        /// install-if-null step on _additionalTypeData so that only one dictionary survives a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Gets the contact for the message.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact => global::ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Activation_IContactMessageActivatedEventArgs);
        /// <summary>
        /// Gets the reason that this app is being activated.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Gets the previous execution state of the Store app.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Gets the service ID of the contact message app.
        /// </summary>
        public string ServiceId => global::ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.get_ServiceId(_objRef_global__Windows_ApplicationModel_Activation_IContactMessageActivatedEventArgs);
        /// <summary>
        /// Gets the service user id of the contact message app.
        /// </summary>
        public string ServiceUserId => global::ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.get_ServiceUserId(_objRef_global__Windows_ApplicationModel_Activation_IContactMessageActivatedEventArgs);
        /// <summary>
        /// Gets the splash screen object associated with the app.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Gets the verb from a uri.
        /// </summary>
        public string Verb => global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs);

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable when queries
        /// arrive.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Runs when native code queries this managed object for an interface. It decides whether
        /// the query is answered by the wrapped native object or left to the runtime's default
        /// handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path. Starting at zero means the
            // IInspectable branch hands back no pointer.
            ppv = default;
            // Because IsOverridableInterface is always false, only an IInspectable query takes
            // this branch. Returning NotHandled leaves that query to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // The runtime answers IInspectable itself rather than passing the query through to
                // the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs signals success, and ppv now carries the
                // pointer the native object returned for the requested IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // The native object rejected the IID, so the query is reported as not handled and
                // the runtime applies its own handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }


    /// <summary>
    /// Provides information for a ContactPanelActivatedEventArgs event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class ContactPanelActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to IContactPanelActivatedEventArgs in the constructor. It backs
        /// Contact and ContactPanel directly and is the source of the two lazily queried secondary
        /// references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity. It falls back to IWinRTObject.NativeObject only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for the primary interface reference; it needs no query of its own because _inner
        /// already has this IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactPanelActivatedEventArgs => _inner;

        /// <summary>
        /// Lazily filled IActivatedEventArgs reference used by Kind, PreviousExecutionState and
        /// SplashScreen, declared volatile so other threads see it once published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Queries for IActivatedEventArgs and keeps the result only if no other thread stored one
        /// first. It always returns the stored field, so racing callers get the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return this.___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Reuses the cached IActivatedEventArgs reference and falls back to the factory only while
        /// the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Second lazy cache, holding the IActivatedEventArgsWithUser reference. Only User reads
        /// it, so it stays null for callers that never ask for the user.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Queries the native object for IActivatedEventArgsWithUser with the same compare-and-swap
        /// step. The result is stored only when the field is null, and the stored value is returned
        /// either way.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return this.___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        /// <summary>
        /// The first User read triggers one query, and later reads return the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// A zero pointer maps to null, and any other pointer goes through MarshalInspectable to
        /// obtain a ContactPanelActivatedEventArgs wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? (global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs?)null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Accepts a reference to any interface of the native activation object and narrows it
        /// before use.
        /// </summary>
        internal ContactPanelActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Obtains the IContactPanelActivatedEventArgs reference that every other member starts
            // from.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgsMethods.IID);

        }
        /// <summary>
        /// Determines whether the specified WindowsRuntime objects are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs? x, global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs? y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// Determines whether the specified WindowsRuntime objects are not equal.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs? x, global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs? y) => !(x == y);
        /// <summary>
        /// Equality is decided by the == operator, which compares native pointers, not managed
        /// references.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs? other) => this == other;
        /// <summary>
        /// Returns false for non-matching types. For a ContactPanelActivatedEventArgs, it returns
        /// true exactly when the native pointers match.
        /// </summary>
        public override bool Equals(object? obj) => obj is global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs other && this == other;
        /// <summary>
        /// Consistent with ==, because equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true for this wrapper, so its NativeObject is available to the interop layer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner; GetInterface and the lazy factories query through this value.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Installs a new concurrent dictionary into _queryInterfaceCache only when it is null and
        /// returns whichever dictionary is stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same install-if-null step for _additionalTypeData, so two first callers cannot end up
        /// holding different dictionaries.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Gets the contact.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact => global::ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgsMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Activation_IContactPanelActivatedEventArgs);
        /// <summary>
        /// Gets the contact panel object.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactPanel ContactPanel => global::ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgsMethods.get_ContactPanel(_objRef_global__Windows_ApplicationModel_Activation_IContactPanelActivatedEventArgs);
        /// <summary>
        /// Gets the reason that this app is being activated.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Gets the previous execution state of the Store app.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Gets the splash screen object associated with the app.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Gets the Windows.System.User object associated with the activation request.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Always false, so the IInspectable check below is the only case handled specially.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers runtime interface queries by delegating them to the native object. Only
        /// IInspectable is left to the runtime's default behaviour.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so the out parameter holds zero on the branch that returns before any
            // query is made.
            ppv = default;
            // The only way into this branch is an IID equal to IID_IInspectable, since
            // IsOverridableInterface never returns true.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Leaves IInspectable to the runtime's own answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs succeeded with a non-negative HRESULT, and ppv holds the native interface
                // pointer for the caller.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed TryAs is reported as NotHandled rather than as a failure of this
                // method.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }


    /// <summary>
    /// Provides information for a ContactPickerActivatedEventArgs event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536)]
    internal sealed partial class ContactPickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object narrowed to IContactPickerActivatedEventArgs.
        /// ContactPickerUI reads through it, and the IActivatedEventArgs query is made from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode. It is read from _inner, or from
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Primary interface alias; ContactPickerUI uses it without any extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactPickerActivatedEventArgs => _inner;

        /// <summary>
        /// The single secondary cache in this class. It holds the IActivatedEventArgs reference
        /// needed by Kind, PreviousExecutionState and SplashScreen.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Queries once for IActivatedEventArgs and publishes the result only into a null field. It
        /// then returns the stored reference, which may be one that another thread installed first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return this.___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Cached after the first read of any of the three activation properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable yields the managed
        /// ContactPickerActivatedEventArgs.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? (global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs?)null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference to the native picker activation object, which may arrive as any of its
        /// interfaces.
        /// </summary>
        internal ContactPickerActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the primary interface before any property can be
            // read.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgsMethods.IID);

        }
        /// <summary>
        /// Determines whether the specified WindowsRuntime objects are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs? x, global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs? y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>
        /// Determines whether the specified WindowsRuntime objects are not equal.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs? x, global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs? y) => !(x == y);
        /// <summary>
        /// Forwards to ==, so two wrappers are equal exactly when their native pointers match.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs? other) => this == other;
        /// <summary>
        /// Requires the other object to be a ContactPickerActivatedEventArgs before comparing
        /// pointers.
        /// </summary>
        public override bool Equals(object? obj) => obj is global::Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs other && this == other;
        /// <summary>
        /// Pointer-based hash that matches the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, so the interop layer can reach this wrapper's native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the primary reference held in _inner as the native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache dictionary on demand and keeps the first one installed into
        /// _queryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the additional-data dictionary on demand. Concurrent first calls share whichever
        /// instance reaches _additionalTypeData first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Gets a value that specifies the contact picker user interface.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI ContactPickerUI => global::ABI.Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgsMethods.get_ContactPickerUI(_objRef_global__Windows_ApplicationModel_Activation_IContactPickerActivatedEventArgs);
        /// <summary>
        /// Gets the reason that this app is being activated.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Gets the previous execution state of the Store app.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Gets the splash screen object associated with the app.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// No IID is overridable here, since the method returns false unconditionally.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Handles native interface queries for this wrapper by passing every IID except
        /// IInspectable through to the native picker object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero before branching, because the IInspectable path returns without writing ppv
            // again.
            ppv = default;
            // Only IID_IInspectable can satisfy this condition.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // The runtime keeps responsibility for IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success from TryAs, signalled by a non-negative HRESULT, means ppv holds the
                // requested native interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // The native picker object does not support the IID, so the runtime is told the
                // query was not handled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
