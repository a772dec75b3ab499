/*
 * Wraps two kinds of native Windows Runtime contact activation arguments, a post activation and a
 * video call activation, as managed objects whose properties pass each read on to the native
 * object. Each wrapper keeps one reference to its own default interface, taken in the constructor.
 * It fetches references to the shared contact-activation and general-activation interfaces only
 * when a property first needs them, and a compare-exchange makes concurrent readers share one
 * stored reference. FromAbi turns a raw pointer into a wrapper, and equality and hashing go by the
 * native pointer. GetInterface lets native callers query the wrapper for any interface the native
 * object supports except IInspectable.
 */
#pragma warning disable CS0657

namespace Windows.ApplicationModel.Activation
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    /// <summary>
    /// A contact post activated event args object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ContactPostActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    internal sealed partial class ContactPostActivatedEventArgs :
    global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs,
    global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<ContactPostActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object through its default interface, set once in the
        /// constructor; it backs the default-interface properties, ThisPtr, equality, hashing and
        /// the NativeObject the interop layer sees.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the contact-activation interface, used only by Verb; volatile
        /// so a thread reading it sees a reference as soon as another thread's compare-exchange has
        /// stored it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        /// <summary>
        /// Lazily filled reference to the general activation interface behind Kind,
        /// PreviousExecutionState and SplashScreen; it stays null until one of those three is first
        /// read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;

        /// <summary>
        /// Native pointer used for identity: once the constructor has set _inner, this is the
        /// default-interface pointer, and it is what == and GetHashCode compare.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// The default interface needs no query of its own because the constructor already cast to
        /// it, so this just returns _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs => _inner;

        /// <summary>
        /// Queries the native object for the contact-activation interface and stores the result
        /// only if the field is still null. If two threads race, both run the query, but only the
        /// first result is kept and both return that stored reference, so every later read shares
        /// one instance.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs,
                (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.IID),
                null);
            // Returns the field rather than the freshly queried value so a thread that lost the
            // race still gets the winner's reference.
            return ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        }

        /// <summary>
        /// The fast path is a single volatile read; only the first access, or threads racing on it,
        /// pay for the native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs =>
            ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();

        /// <summary>
        /// Same store-once pattern for the general activation interface, built from the same
        /// NativeObject as the contact-activation reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs,
                (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID),
                null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs =>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Builds a managed wrapper from a raw native pointer. A zero pointer gives null instead of
        /// a wrapper; any other pointer goes to MarshalInspectable, which returns the
        /// ContactPostActivatedEventArgs for it.
        /// </summary>
        public static ContactPostActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<ContactPostActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Casts the incoming reference to the default interface and keeps only that cast, so
        /// _inner always holds the same interface whatever reference the caller passed.
        /// </summary>
        internal ContactPostActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares by native pointer, with a null operand counted as IntPtr.Zero. Two nulls are
        /// therefore equal, a null never equals a wrapper with a non-zero pointer, and two distinct
        /// wrappers whose inner references carry the same pointer are equal.
        /// </summary>
        public static bool operator ==(ContactPostActivatedEventArgs x, ContactPostActivatedEventArgs y) =>
            ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Defined as the negation of == so the two operators always agree.
        /// </summary>
        public static bool operator !=(ContactPostActivatedEventArgs x, ContactPostActivatedEventArgs y) => !(x == y);

        /// <summary>
        /// With a null argument this compares this wrapper's pointer against zero, so it returns
        /// false for any wrapper with a non-zero pointer.
        /// </summary>
        public bool Equals(ContactPostActivatedEventArgs other) => this == other;

        /// <summary>
        /// Any object that is not a ContactPostActivatedEventArgs, including null, fails the
        /// as-cast and returns false before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            ContactPostActivatedEventArgs other = obj as ContactPostActivatedEventArgs;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper always has a native object to unwrap, namely _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The interop layer sees the default-interface reference as the native object; the lazy
        /// interface references above are all obtained from it via As.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-object query cache with the same store-once compare-exchange: a
        /// dictionary built by a losing thread is dropped and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Maps RuntimeTypeHandle to object references; it is created on first access, not in the
        /// constructor, so wrappers that are never queried never allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation for a second per-object dictionary that holds
        /// arbitrary values keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// None of the properties below caches a value; each read calls into the native object
        /// again. Contact, ServiceId and ServiceUserId go through the default interface and never
        /// trigger a lazy query.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact =>
            global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs);

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen read through the general activation
        /// reference, so whichever is read first pays for that interface's query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind =>
            global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState =>
            global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// Reads the string straight from the default interface on every access.
        /// </summary>
        public string ServiceId =>
            global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.get_ServiceId(_objRef_global__Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs);

        public string ServiceUserId =>
            global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.get_ServiceUserId(_objRef_global__Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen =>
            global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// Verb is the only member that uses the contact-activation reference, so that interface is
        /// queried only if Verb is read.
        /// </summary>
        public string Verb =>
            global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs);

        /// <summary>
        /// Always returns false, so in GetInterface the first test never holds and only the
        /// IInspectable check turns a request away.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers interface queries made on the managed wrapper by passing them to the native
        /// object, so native callers see the interfaces of the wrapped object rather than of the
        /// wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any branch so the IInspectable path returns with ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not passed on; returning NotHandled leaves that request to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success: ppv then holds
            // the native interface pointer and the query is reported as handled. A failing HRESULT
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// A contact video call activated event args object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    internal sealed partial class ContactVideoCallActivatedEventArgs :
    global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs,
    global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<ContactVideoCallActivatedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the video call arguments, playing the same role as
        /// _inner in ContactPostActivatedEventArgs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until Verb is first read, then holds the shared contact-activation reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        /// <summary>
        /// Null until Kind, PreviousExecutionState or SplashScreen is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;

        /// <summary>
        /// Same identity pointer as in ContactPostActivatedEventArgs: the default-interface pointer
        /// held by _inner.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Returns the constructor's cast without querying again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactVideoCallActivatedEventArgs => _inner;

        /// <summary>
        /// Store-once query of the contact-activation interface: a losing thread's reference is
        /// discarded and the stored one is returned to every caller.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs,
                (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.IID),
                null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs =>
            ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();

        /// <summary>
        /// The same pattern for the general activation interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs,
                (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID),
                null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs =>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// A zero pointer maps to null; anything else goes through MarshalInspectable to get a
        /// ContactVideoCallActivatedEventArgs.
        /// </summary>
        public static ContactVideoCallActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<ContactVideoCallActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps only the cast to IContactVideoCallActivatedEventArgs, which then serves as both
        /// the default interface and the native object.
        /// </summary>
        internal ContactVideoCallActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null counted as zero, matching the rule used by the
        /// post-activation wrapper.
        /// </summary>
        public static bool operator ==(ContactVideoCallActivatedEventArgs x, ContactVideoCallActivatedEventArgs y) =>
            ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(ContactVideoCallActivatedEventArgs x, ContactVideoCallActivatedEventArgs y) => !(x == y);

        public bool Equals(ContactVideoCallActivatedEventArgs other) => this == other;

        /// <summary>
        /// Objects of any other type, including ContactPostActivatedEventArgs, fail the as-cast and
        /// compare unequal even if they wrap the same native object.
        /// </summary>
        public override bool Equals(object obj)
        {
            ContactVideoCallActivatedEventArgs other = obj as ContactVideoCallActivatedEventArgs;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy query cache, created once even when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy per-object type data, created once even when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Contact, ServiceId and ServiceUserId read through IContactVideoCallActivatedEventArgs on
        /// every access.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact =>
            global::ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Activation_IContactVideoCallActivatedEventArgs);

        /// <summary>
        /// Goes through the lazily queried general activation reference, as do
        /// PreviousExecutionState and SplashScreen.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind =>
            global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState =>
            global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public string ServiceId =>
            global::ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.get_ServiceId(_objRef_global__Windows_ApplicationModel_Activation_IContactVideoCallActivatedEventArgs);

        public string ServiceUserId =>
            global::ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.get_ServiceUserId(_objRef_global__Windows_ApplicationModel_Activation_IContactVideoCallActivatedEventArgs);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen =>
            global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// The only reader of the contact-activation reference in this class.
        /// </summary>
        public string Verb =>
            global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs);

        /// <summary>
        /// Always false, so IInspectable is the only interface turned away.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success HRESULT means Handled with ppv set by TryAs; failure means NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
