/*
 * Wraps two native Windows Runtime objects, a meeting-cancellation request and the event arguments
 * that carry it, as managed classes. Each class narrows one object reference to its own interface
 * when constructed. Every public member passes that reference to a static method on the matching
 * ABI helper class, which makes the native call and converts the result. Equality and hashing use
 * the native interface pointer rather than the managed wrapper, and interface queries are answered
 * by the wrapped native object, except IInspectable. A handler reaches the request wrapper through
 * the event arguments' Request property.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppointmentCalendarCancelMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest>
    {
        /// <summary>
        /// Native reference narrowed to the request interface; the constructor assigns it once, and
        /// the forwarding members, the identity pointer and the interface query all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Alias passed to the ABI helper by every forwarding member; it returns _inner itself, so
        /// the reference used for calls and the one used for identity are the same object.
        /// </summary>
        private global::WinRT.IObjectReference _global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest => _inner;
        /// <summary>
        /// Raw native pointer that equality and hashing compare; it is read from _inner, and only a
        /// null _inner sends the read through IWinRTObject.NativeObject instead.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer yields null without involving the marshaler; any other pointer goes to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the interface named by the helper's IID and keeps the result, so
        /// later member calls use that interface directly without querying again.
        /// </summary>
        internal AppointmentCalendarCancelMeetingRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.IID);

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal, and two wrapper instances are equal
        /// exactly when their pointers match: wrappers holding 0x1000 and 0x1000 compare true,
        /// 0x1000 and 0x2000 compare false.
        /// </summary>
        public static bool operator ==(AppointmentCalendarCancelMeetingRequest x, AppointmentCalendarCancelMeetingRequest y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(AppointmentCalendarCancelMeetingRequest x, AppointmentCalendarCancelMeetingRequest y) => !(x == y);

        /// <summary>
        /// Routes through the pointer comparison above, so IEquatable and operator == always agree.
        /// </summary>
        public bool Equals(AppointmentCalendarCancelMeetingRequest other) => this == other;

        /// <summary>
        /// Any object that is not this type, including null, fails the pattern test and gives false
        /// before pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentCalendarCancelMeetingRequest that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce the same hash
        /// and behave as one key in a dictionary.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner to the IWinRTObject machinery; GetInterface below and the fallback branch
        /// of ThisPtr both read the native object through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null, and
            // the method then returns whatever the field holds, so when two threads race, the
            // loser's dictionary is discarded and both receive the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same compare-then-return pattern for the per-type data dictionary keyed by
        /// RuntimeTypeHandle; once the field is set it is never replaced.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Takes no arguments, unlike the create-or-update request's version, which also passes the
        /// resulting appointment; the helper returns the native IAsyncAction for the caller to
        /// await.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.ReportCompletedAsync(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest);

        /// <summary>
        /// Failure counterpart of ReportCompletedAsync, likewise argument-free and asynchronous.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.ReportFailedAsync(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest);

        /// <summary>
        /// Every getter here makes a native call through the helper on each read; this class caches
        /// nothing, so repeated reads cross the interop boundary every time.
        /// </summary>
        public string AppointmentCalendarLocalId => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.get_AppointmentCalendarLocalId(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest);

        public string AppointmentLocalId => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.get_AppointmentLocalId(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest);

        /// <summary>
        /// The Nullable type allows the value to be absent, so callers check HasValue before using
        /// the start time.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> AppointmentOriginalStartTime => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.get_AppointmentOriginalStartTime(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest);

        public string Comment => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.get_Comment(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest);

        /// <summary>
        /// Read fresh from the native request on each access, like the other getters.
        /// </summary>
        public bool NotifyInvitees => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.get_NotifyInvitees(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest);

        public string Subject => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.get_Subject(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest);

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Assigned before any branch so that ppv is zero on every NotHandled path.
            ppv = IntPtr.Zero;

            // IInspectable is left NotHandled so the default interop handling answers it; any
            // other IID goes to the native object through TryAs, where a negative HRESULT (a
            // failure code) also gives NotHandled and a non-negative one gives Handled with ppv
            // holding the native interface.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppointmentCalendarCancelMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the event-arguments interface; it serves every member below
        /// the same way the request class's field does.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequestEventArgs => _inner;
        /// <summary>
        /// Same pointer choice as in the request class; this pointer is what equality and hashing
        /// compare.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer yields null here too; any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the event-arguments IID before storing it, so later calls need no
        /// further query.
        /// </summary>
        internal AppointmentCalendarCancelMeetingRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgsMethods.IID);

        /// <summary>
        /// Pointer identity as in the request class: two wrapper instances over the same native
        /// pointer are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(AppointmentCalendarCancelMeetingRequestEventArgs x, AppointmentCalendarCancelMeetingRequestEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(AppointmentCalendarCancelMeetingRequestEventArgs x, AppointmentCalendarCancelMeetingRequestEventArgs y) => !(x == y);

        public bool Equals(AppointmentCalendarCancelMeetingRequestEventArgs other) => this == other;

        /// <summary>
        /// Objects of other types, and null, fail the pattern test and return false.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentCalendarCancelMeetingRequestEventArgs that && this == that;

        /// <summary>
        /// Uses the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy creation in which the first stored dictionary wins; a thread that loses the race
        /// returns the winner's instance instead of its own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same compare-then-return rule for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Obtains a Deferral through the native event arguments, so a handler can finish the
        /// request after it returns and then complete the Deferral.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgsMethods.GetDeferral(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequestEventArgs);

        /// <summary>
        /// Read on each access; the helper converts the native result into the
        /// AppointmentCalendarCancelMeetingRequest wrapper, whose report methods send the outcome
        /// back.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest Request => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgsMethods.get_Request(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequestEventArgs);

        /// <summary>
        /// Always false, so only the IInspectable test can stop forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so that ppv is assigned on every path, including both NotHandled ones.
            ppv = IntPtr.Zero;

            // IInspectable stays with the default interop handling; other IIDs are tried on the
            // native object, and only a non-negative HRESULT from TryAs gives Handled.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
