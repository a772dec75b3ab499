/*
 * Wraps a native Windows Runtime object for a contact "post" activation so managed code can read
 * its contact, service identifiers, verb and general activation details. The constructor queries
 * the incoming reference for the class's own interface and keeps it in _inner. Contact, ServiceId
 * and ServiceUserId call through _inner directly. Verb and the IActivatedEventArgs getters use
 * references for the inherited interfaces, which are queried from the native object on first use
 * and then cached. Equality and hashing rest on the native interface pointer, and native interface
 * queries are answered by forwarding them to the wrapped object.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ContactPostActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IContactPostActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    internal sealed partial class ContactPostActivatedEventArgs:
        global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor and never replaced. It is both the default-interface
        /// reference and the object that IWinRTObject.NativeObject returns.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily filled cache for the IContactActivatedEventArgs reference. It is volatile so that
        /// a reference stored by one thread is seen by other threads without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;

        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs => _inner;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs()
        {
            // Stores the newly queried reference only if the field is still null. If two threads
            // race, the later result is dropped and both return the first stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        }

        /// <summary>
        /// Returns the cached reference when present, so only the first access (or a race at first
        /// access) pays for the interface query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Turns a raw ABI pointer into this wrapper; a zero pointer maps straight to null without
        /// calling the marshaler.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            // MarshalInspectable produces the managed object for the pointer, and the cast gives
            // it this class's static type.
            return (global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal ContactPostActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Queries objRef for this class's default interface so that _inner points at it. The
            // getters for Contact, ServiceId and ServiceUserId can then use _inner with no further
            // query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null operand as a zero pointer, so two null
        /// operands compare equal (0 == 0).
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads delegate to ==, so they stay consistent with it and with
        /// GetHashCode, which hashes the same pointer.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Creates the query-interface cache on first call with the same compare-and-swap step as
        /// the interface references, so concurrent callers share one dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same lazy, race-tolerant creation as MakeQueryInterfaceCache, here for a
        /// dictionary keyed by type handle.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Kind, PreviousExecutionState and SplashScreen all go through the lazily queried
            // IActivatedEventArgs reference. Whichever of them is read first triggers that query.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public string ServiceId
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.get_ServiceId(_objRef_global__Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs);
        }

        public string ServiceUserId
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.get_ServiceUserId(_objRef_global__Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public string Verb
        {
            // Verb belongs to the inherited contact interface, so it uses the lazily queried
            // IContactActivatedEventArgs reference rather than _inner.
            get => global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            // Always returns false, so in GetInterface only the IInspectable check can end the
            // call before the forwarding query.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Returning NotHandled lets the runtime fall back to its own interface lookup.
            // IInspectable requests are always left to that default path instead of being
            // forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success. In that case
            // the pointer written to ppv is handed back to the native caller.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
