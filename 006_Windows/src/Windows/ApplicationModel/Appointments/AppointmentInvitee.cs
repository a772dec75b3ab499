/*
 * Wraps an appointment invitee and, unlike the other wrappers here, can create one from managed
 * code. The public constructor activates a new native instance through a factory looked up by
 * class name, while FromAbi and the internal constructor wrap an existing one. Response and Role
 * use the invitee interface held in _inner. Address and DisplayName use the participant interface,
 * which is queried from the native object on first use and cached per instance. The factory
 * reference is static, shared by all instances, and fetched again whenever the cached one is not
 * valid in the current context.
 */
#pragma warning disable 0169

#nullable enable

namespace Windows.ApplicationModel.Appointments
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentInvitee))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentInviteeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentInvitee))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class AppointmentInvitee : global::Windows.ApplicationModel.Appointments.IAppointmentParticipant, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppointmentInvitee>
    {
        /// <summary>
        /// Narrowed to the invitee interface by either constructor; Response, Role and NativeObject
        /// all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Basis for equality and hashing; the fallback also resolves to _inner, since NativeObject
        /// returns it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointmentInvitee => _inner;
        /// <summary>
        /// Per-instance cache for the participant interface, null until Address or DisplayName is
        /// first used; volatile so a published reference is visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Appointments_IAppointmentParticipant;
        private global::WinRT.IObjectReference Make___objRef_Windows_ApplicationModel_Appointments_IAppointmentParticipant()
        {
            // Stores the queried reference only if the field is still null, so racing callers all
            // get back the first one stored.
            Interlocked.CompareExchange(ref ___objRef_Windows_ApplicationModel_Appointments_IAppointmentParticipant, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.IID), null);
            return ___objRef_Windows_ApplicationModel_Appointments_IAppointmentParticipant;
        }
        /// <summary>
        /// The cache is checked first; the native object is queried only while the cache is empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointmentParticipant => ___objRef_Windows_ApplicationModel_Appointments_IAppointmentParticipant ?? Make___objRef_Windows_ApplicationModel_Appointments_IAppointmentParticipant();
        /// <summary>
        /// Shared by every instance for activation; volatile because any thread may replace it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Appointments_AppointmentInvitee;
        /// <summary>
        /// The cached factory is reused only if it exists and IsInCurrentContext; otherwise a new
        /// factory is fetched by class name and assigned, so two racing threads may both fetch and
        /// the later assignment remains.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_AppointmentInvitee => ___objRef_Windows_ApplicationModel_Appointments_AppointmentInvitee is { } _obj && _obj.IsInCurrentContext ? _obj : (___objRef_Windows_ApplicationModel_Appointments_AppointmentInvitee = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentInvitee"));
        public AppointmentInvitee()
        {
            // Creates a new native invitee through the factory and keeps a reference to the
            // invitee interface in _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_ApplicationModel_Appointments_AppointmentInvitee, global::ABI.Windows.ApplicationModel.Appointments.IAppointmentInviteeMethods.IID);
            // Must follow the assignment to _inner, because ThisPtr reads _inner; this maps the
            // new native pointer to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, after _inner is set and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null; any other pointer goes to the marshaller to obtain a wrapper.
        /// </summary>
        public static AppointmentInvitee FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppointmentInvitee>.FromAbi(thisPtr);

        internal AppointmentInvitee(global::WinRT.IObjectReference thisPtr)
        {
            // Wraps an existing native object, queried for the invitee interface; no activation or
            // registration happens on this path.
            _inner = thisPtr.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentInviteeMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal, and null matches only a wrapper
        /// whose pointer is zero.
        /// </summary>
        public static bool operator ==(AppointmentInvitee x, AppointmentInvitee y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentInvitee x, AppointmentInvitee y) => !(x == y);
        public bool Equals(AppointmentInvitee other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentInvitee other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First dictionary stored wins; concurrent first callers receive the same one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Returns the field so that every caller sees the single dictionary that won the
            // exchange.
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string Address
        {
            // Goes through the participant interface, so the first access here triggers the lazy
            // query.
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.get_Address(_objRef_Windows_ApplicationModel_Appointments_IAppointmentParticipant);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.set_Address(_objRef_Windows_ApplicationModel_Appointments_IAppointmentParticipant, value);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.get_DisplayName(_objRef_Windows_ApplicationModel_Appointments_IAppointmentParticipant);
            // Uses the participant interface, like Address.
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentParticipantMethods.set_DisplayName(_objRef_Windows_ApplicationModel_Appointments_IAppointmentParticipant, value);
        }
        public global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse Response
        {
            // Response and Role use _inner directly, so they need no extra interface query.
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentInviteeMethods.get_Response(_objRef_Windows_ApplicationModel_Appointments_IAppointmentInvitee);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentInviteeMethods.set_Response(_objRef_Windows_ApplicationModel_Appointments_IAppointmentInvitee, value);
        }
        public global::Windows.ApplicationModel.Appointments.AppointmentParticipantRole Role
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentInviteeMethods.get_Role(_objRef_Windows_ApplicationModel_Appointments_IAppointmentInvitee);
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentInviteeMethods.set_Role(_objRef_Windows_ApplicationModel_Appointments_IAppointmentInvitee, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so GetInterface declines only the IInspectable IID before forwarding.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; every other IID continues to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native object means success, with ppv holding the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the runtime handles the request.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
