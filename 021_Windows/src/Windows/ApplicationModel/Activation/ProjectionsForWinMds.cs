/*
 * Wraps three native Windows Runtime activation objects in managed classes: a command-line
 * activation operation and two kinds of contact activation arguments. Each wrapper takes a
 * reference to its primary native interface in the constructor. Every property and method forwards
 * to static ABI helpers, passing either that reference or a secondary interface reference that is
 * fetched from the native object on first use. Equality and hashing use the stored native
 * interface pointer, so two wrappers holding the same pointer count as the same object. State that
 * is built lazily is published with Interlocked.CompareExchange, so threads that race on first use
 * all end up with whichever value was stored first. QueryInterface requests are answered by
 * querying the native object, except IInspectable, which is left to default handling.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
#pragma warning disable CA2018, CS1573, CA1416

namespace Windows.ApplicationModel.Activation {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.CommandLineActivationOperation))]
    [global::ABI.Windows.ApplicationModel.Activation.CommandLineActivationOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ICommandLineActivationOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class CommandLineActivationOperation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Activation.CommandLineActivationOperation>
    {
        /// <summary>
        /// Native object seen through its primary interface, set once in the constructor; the
        /// forwarding members and GetInterface all reach native code through it or through
        /// interfaces queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer taken from _inner; it serves as the object's identity for ==, Equals
        /// and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner under the interface-specific name that the forwarding members pass to
        /// the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivationOperation => _inner;

        /// <summary>
        /// A zero pointer becomes null without reaching the marshaler; any other pointer is handed
        /// to MarshalInspectable to produce the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.CommandLineActivationOperation FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.CommandLineActivationOperation>.FromAbi(thisPtr);

        internal CommandLineActivationOperation(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the primary interface by IID and stores the result rather than
            // objRef itself, so ThisPtr and every forwarded call use that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.IID);
        }

        /// <summary>
        /// Null operands become a zero pointer before comparing. Two nulls give 0 == 0, true. A
        /// null against a wrapper whose pointer is p gives 0 == p, false. Two wrappers that both
        /// hold p give true even if they are separate managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.CommandLineActivationOperation x, global::Windows.ApplicationModel.Activation.CommandLineActivationOperation y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Activation.CommandLineActivationOperation x, global::Windows.ApplicationModel.Activation.CommandLineActivationOperation y) => !(x == y);
        /// <summary>
        /// Goes through ==, so passing null yields false for any wrapper with a nonzero pointer.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Activation.CommandLineActivationOperation other) => this == other;
        /// <summary>
        /// Null or an object of any other type compares unequal; a matching wrapper falls through
        /// to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Activation.CommandLineActivationOperation that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true for this wrapper; NativeObject below returns the same _inner reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; GetInterface queries through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first demand. CompareExchange stores the new
        /// dictionary only while the field is still null, so when two threads race, one dictionary
        /// is kept and the other is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the dictionary built above, so a thread that lost the
            // race still gets the published instance.
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern for the per-type data store; the target-typed
            // new() builds a dictionary of the field's own type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Calls the native GetDeferral through the primary interface on each call; nothing is kept
        /// on the managed side.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivationOperation);
        /// <summary>
        /// Each read goes to native code; the string is not cached, so repeated reads repeat the
        /// call.
        /// </summary>
        public string Arguments => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.get_Arguments(_objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivationOperation);
        /// <summary>
        /// Read through the primary interface on every access, like Arguments.
        /// </summary>
        public string CurrentDirectoryPath => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.get_CurrentDirectoryPath(_objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivationOperation);
        /// <summary>Gets and sets the exit code of the app handler.</summary>
        public int ExitCode { get => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.get_ExitCode(_objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivationOperation); set => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.set_ExitCode(_objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivationOperation, value); }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can cause the early
        /// NotHandled return.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Answers runtime QueryInterface requests for this wrapper by querying the wrapped native
        /// object directly.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the early NotHandled return leaves a zero pointer.
            ppv = default;
            // Declines IInspectable so that default handling supplies it instead of the native
            // object's interface.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID; ppv then holds that interface pointer and the request is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // A failing HRESULT falls back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}


namespace Windows.ApplicationModel.Activation {
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ContactCallActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    internal sealed partial class ContactCallActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs>
    {
        /// <summary>
        /// Native object seen as the contact-call interface; Contact, ServiceId and ServiceUserId
        /// are read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner used by the members that belong to the contact-call interface itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs => _inner;
        /// <summary>
        /// Cached reference for IContactActivatedEventArgs, null until Verb is first read. It is
        /// volatile so that a reference published by one thread is visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        /// <summary>
        /// Cached reference for IActivatedEventArgs, null until Kind, PreviousExecutionState or
        /// SplashScreen is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs()
        {
            // Queries the native object for IContactActivatedEventArgs and stores the result only
            // if the field is still null. If two threads race, both queries run but only the first
            // stored result is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.IID), null);
            // Returns the field, not the local query result, so every caller shares one reference.
            return ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        }
        /// <summary>
        /// Once the field is set, reads skip the query; only a null field leads to Make___objRef….
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Same publish-once query, this time for IActivatedEventArgs, which supplies Kind,
            // PreviousExecutionState and SplashScreen.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Lazy accessor used by the three IActivatedEventArgs properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable for this
        /// wrapper type.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs>.FromAbi(thisPtr);

        internal ContactCallActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the contact-call interface queried from objRef; the two secondary interfaces
            // are not queried here but on first use.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so both-null is equal and null
        /// versus a live wrapper is not.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        /// <summary>
        /// Negation of ==.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Delegates to the pointer-based ==.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs other) => this == other;
        /// <summary>
        /// Anything that is not this wrapper type, null included, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs that && this == that;
        /// <summary>
        /// Hash of the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true; NativeObject returns _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Native object used by GetInterface and by both lazy interface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new cache only while the field is null; a losing thread's dictionary is
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns whichever dictionary was published.
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the additional type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>Gets the Contact instance.</summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact => global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs);
        /// <summary>Gets the kind of activation that occurred.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>Gets the execution state of the app before it was activated.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>Gets a unique identifier for the contact service.</summary>
        public string ServiceId => global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.get_ServiceId(_objRef_global__Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs);
        /// <summary>Gets a unique identifier for the contact service user's account.</summary>
        public string ServiceUserId => global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.get_ServiceUserId(_objRef_global__Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs);
        /// <summary>Gets an object representing the splash screen for the current app.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>Gets the verb for the activated event.</summary>
        public string Verb => global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs);

        /// <summary>
        /// Always false, leaving IInspectable as the only early decline.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Forwards interface requests to the native object, as in the command-line wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero pointer for the early NotHandled path.
            ppv = default;
            // IInspectable is left to default handling.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Success from TryAs sets ppv and marks the request Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // A failed query lets default handling continue.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}


namespace Windows.ApplicationModel.Activation {
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ContactMapActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    internal sealed partial class ContactMapActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs>
    {
        /// <summary>
        /// Native object seen as the contact-map interface; Address and Contact are read through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner used for Address and Contact.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactMapActivatedEventArgs => _inner;
        /// <summary>
        /// Cached IContactActivatedEventArgs reference, filled on the first Verb read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        /// <summary>
        /// Cached IActivatedEventArgs reference, filled on the first read of Kind,
        /// PreviousExecutionState or SplashScreen.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs()
        {
            // Queries the native object and stores the result only if no reference is stored yet;
            // the first result stored wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.IID), null);
            // Callers get the stored reference, whichever thread created it.
            return ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        }
        /// <summary>
        /// Returns the cached reference, or makes it when the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Same publish-once query for IActivatedEventArgs.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            // Returns the published reference.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Lazy accessor shared by Kind, PreviousExecutionState and SplashScreen.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Zero maps to null; otherwise MarshalInspectable builds the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs>.FromAbi(thisPtr);

        internal ContactMapActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the contact-map interface queried from objRef; the other two interfaces are
            // queried later.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactMapActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero: two nulls are equal, and null is never
        /// equal to a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        /// <summary>
        /// Negation of ==.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Uses ==.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs other) => this == other;
        /// <summary>
        /// A different type or null compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the compared pointer, keeping it consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true; the native object is _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Source for GetInterface and for the lazy interface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new cache only if none is published yet.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the published cache.
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publish-once creation of the additional type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>Gets the contact's address.</summary>
        public global::Windows.ApplicationModel.Contacts.ContactAddress Address => global::ABI.Windows.ApplicationModel.Activation.IContactMapActivatedEventArgsMethods.get_Address(_objRef_global__Windows_ApplicationModel_Activation_IContactMapActivatedEventArgs);
        /// <summary>
        /// Read through the contact-map interface itself rather than IContactActivatedEventArgs, so
        /// it needs no lazy query.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact => global::ABI.Windows.ApplicationModel.Activation.IContactMapActivatedEventArgsMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Activation_IContactMapActivatedEventArgs);
        /// <summary>Gets the kind of activation that occurred.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>Gets the execution state of the app before it was activated.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>Gets an object representing the splash screen for the current app.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>Gets the verb for the activated event.</summary>
        public string Verb => global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs);

        /// <summary>
        /// Always false; only IInspectable is declined early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Handles QueryInterface by querying the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero pointer for the early return.
            ppv = default;
            // IInspectable goes to default handling.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Success from TryAs means Handled, with ppv set to the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // Failure leaves the request to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
