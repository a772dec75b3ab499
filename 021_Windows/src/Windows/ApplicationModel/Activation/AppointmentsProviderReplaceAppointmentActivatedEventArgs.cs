/*
 * Wraps a native Windows Runtime activation-arguments object for replacing an appointment. Each
 * property is a managed getter that forwards to an ABI helper call. The constructor queries the
 * native object for the default interface and keeps that reference in _inner. The three other
 * interfaces are queried on first use and cached in volatile fields through a compare-exchange, so
 * concurrent first calls end up sharing one stored reference. Equality and hashing go by the
 * native pointer, and COM interface requests from the runtime are forwarded to the native object,
 * except IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class AppointmentsProviderReplaceAppointmentActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs>

    {
        // A zero pointer maps to null rather than to a wrapper; any other pointer goes to
        // MarshalInspectable, which supplies the managed object for it.
        public static AppointmentsProviderReplaceAppointmentActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<AppointmentsProviderReplaceAppointmentActivatedEventArgs>.FromAbi(thisPtr);

        // Reference to the default interface. It is also returned as NativeObject and is the
        // source of every lazy query below, so it must be set before any property is read.
        private readonly global::WinRT.IObjectReference _inner;
        // Queries the incoming reference for the default interface, so _inner points at that
        // interface rather than at whatever objRef held.
        internal AppointmentsProviderReplaceAppointmentActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgsMethods.IID);
        // Raw native pointer compared by the equality operators and hashed by GetHashCode; it is
        // read from _inner when _inner is set.
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        // Cache for the interface behind Verb, null until first access. Because the field is
        // volatile, a value stored by one thread is seen by readers on other threads without a
        // lock.
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs
        {
            // Returns the cached reference if one is stored and otherwise builds it, so later
            // reads skip the query.
            get => ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs();
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs()
        {
            // Queries _inner and stores the result only if the field is still null. If two threads
            // race, both query but only the first store lands; the return reads the field back, so
            // every caller gets that same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs
        {
            get => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Same pattern for the base activation interface behind Kind, PreviousExecutionState
            // and SplashScreen.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser
        {
            get => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Same pattern for the interface behind User; it is queried only when User is first
            // read, so constructing the wrapper does not depend on it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        // The default interface needs no cache of its own because the constructor already queried
        // for it.
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderReplaceAppointmentActivatedEventArgs => _inner;
        // Wrappers are equal when their native pointers match, and a null side counts as pointer
        // zero. So null == null is true, null against a live wrapper is false, and two managed
        // wrappers over the same native pointer compare equal.
        public static bool operator ==(AppointmentsProviderReplaceAppointmentActivatedEventArgs x, AppointmentsProviderReplaceAppointmentActivatedEventArgs y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);
        public static bool operator !=(AppointmentsProviderReplaceAppointmentActivatedEventArgs x, AppointmentsProviderReplaceAppointmentActivatedEventArgs y) => !(x == y);
        public bool Equals(AppointmentsProviderReplaceAppointmentActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentsProviderReplaceAppointmentActivatedEventArgs that && this == that;
        // Hashes the same pointer the operators compare, so equal wrappers hash alike.
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // Creates the query-interface cache once. The compare-exchange installs a new dictionary
        // only while the field is null, and the method returns whichever dictionary ended up
        // stored, so a losing thread's dictionary is dropped.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        // Same once-only creation for the per-type data dictionary keyed by runtime type handle.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        // Reads through _inner directly, so this getter triggers no lazy query.
        public global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation ReplaceAppointmentOperation => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgsMethods.get_ReplaceAppointmentOperation(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderReplaceAppointmentActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        // This marks a later OS version than the class's own, telling callers that User needs it
        // even where the other properties do not.
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        public string Verb => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs);

        // Returns false, so in GetInterface only the IInspectable check can cause the early
        // NotHandled.
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Answers COM interface requests made on this managed object by forwarding them to the
        // wrapped native object.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value must be assigned on every path; it stays zero whenever the request is
            // not handled.
            ppv = default;

            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success with ppv holding
            // the native pointer. For example, S_OK (0) gives Handled, while E_NOINTERFACE, which
            // is negative as an int, falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
