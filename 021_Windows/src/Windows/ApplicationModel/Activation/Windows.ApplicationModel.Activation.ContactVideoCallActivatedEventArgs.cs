/*
 * Wraps a native Windows Runtime object for a contact video-call activation and exposes its
 * contact, service identifiers, verb and activation details. The reference passed to the
 * constructor is converted once to the class's default interface and kept in _inner, which serves
 * the video-call getters. The contact and base activation interfaces are queried only when one of
 * their getters is first read, and each result is cached in a volatile field. Two wrappers are
 * equal when they hold the same native pointer. Native interface queries other than IInspectable
 * are passed on to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#nullable enable

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IContactVideoCallActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    internal sealed partial class ContactVideoCallActivatedEventArgs:
        global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs>
    {
        /// <summary>
        /// Assigned only in the constructor. Every default-interface call and
        /// IWinRTObject.NativeObject read goes through this one reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the raw pointer that equality and hashing compare. If _inner is null, it reads
        /// the pointer through IWinRTObject.NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stays null until Verb is first read. It is volatile so that a value stored by one thread
        /// is visible to the others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;

        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactVideoCallActivatedEventArgs => _inner;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs()
        {
            // The compare-and-swap keeps the first stored reference. A thread that loses the race
            // discards its own query result and returns the winner's, so every caller sees one
            // shared reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Used by Kind, PreviousExecutionState and SplashScreen; the first of these to run
        /// performs the query for IActivatedEventArgs.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is handed to MarshalInspectable and
        /// the result is cast to this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal ContactVideoCallActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // After this query, _inner refers to the video-call interface. This is why the
            // default-interface property can return _inner without a cache of its own.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null wrappers count as pointer zero here: two nulls are equal, and two wrappers over the
        /// same native pointer are equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Defined as the negation of ==, so both operators always give opposite answers for the
        /// same pair.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, and NativeObject returns _inner, the reference this wrapper was built
        /// around.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Allocates the cache dictionary only if the field is still null, then returns whatever
        /// the field holds, so racing callers end up with the same instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Follows the same first-writer-wins creation for the per-type data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            // Contact, ServiceId and ServiceUserId all read from the default interface through
            // _inner, so no lazy query happens for them.
            get => global::ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Activation_IContactVideoCallActivatedEventArgs);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public string ServiceId
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.get_ServiceId(_objRef_global__Windows_ApplicationModel_Activation_IContactVideoCallActivatedEventArgs);
        }

        public string ServiceUserId
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.get_ServiceUserId(_objRef_global__Windows_ApplicationModel_Activation_IContactVideoCallActivatedEventArgs);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public string Verb
        {
            // Verb is declared on the shared contact activation interface, so the first read
            // queries for it and later reads reuse the cached reference.
            get => global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every IID, so it never blocks the forwarding step in GetInterface.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // ppv is zeroed first so that the NotHandled exits report no interface. An
            // IInspectable request is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the wrapped object supports the IID, and ppv
            // then carries the pointer back to the caller.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // An IID that the wrapped object rejects also goes back to the runtime's default
            // lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
