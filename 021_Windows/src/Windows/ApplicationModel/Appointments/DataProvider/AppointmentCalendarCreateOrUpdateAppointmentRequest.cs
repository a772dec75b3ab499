/*
 * Wraps two native Windows Runtime objects, a request to create or update an appointment and the
 * event arguments that carry it, as managed classes. Each class narrows one object reference to
 * its own interface when constructed and forwards every public member to a static ABI helper
 * method that makes the native call. The request exposes the appointment, the calendar's local id,
 * the names of changed properties and the invitee flag. It reports the outcome by passing the
 * resulting appointment to ReportCompletedAsync, or by calling ReportFailedAsync. Identity and
 * hashing follow the native pointer, and interface queries other than IInspectable are forwarded
 * to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequest))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppointmentCalendarCreateOrUpdateAppointmentRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequest>
    {
        /// <summary>
        /// Native reference narrowed to the create-or-update request interface; the constructor
        /// assigns it once, and all forwarding members, the identity pointer and GetInterface read
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Alias handed to the ABI helper by every member; it returns _inner, so calls and identity
        /// share one reference.
        /// </summary>
        private global::WinRT.IObjectReference _global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequest => _inner;
        /// <summary>
        /// Pointer compared by equality and hashing; taken from _inner, and only a null _inner
        /// routes the read through IWinRTObject.NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer short-circuits to null; any other pointer is converted by
        /// MarshalInspectable into the managed object for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequest FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the request interface's IID and keeps the resulting reference for all
        /// later calls.
        /// </summary>
        internal AppointmentCalendarCreateOrUpdateAppointmentRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods.IID);

        /// <summary>
        /// Maps null to IntPtr.Zero and compares pointers: wrappers holding 0x3000 and 0x3000 are
        /// equal even as separate instances, 0x3000 against a null operand is not, and two nulls
        /// are.
        /// </summary>
        public static bool operator ==(AppointmentCalendarCreateOrUpdateAppointmentRequest x, AppointmentCalendarCreateOrUpdateAppointmentRequest y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(AppointmentCalendarCreateOrUpdateAppointmentRequest x, AppointmentCalendarCreateOrUpdateAppointmentRequest y) => !(x == y);

        /// <summary>
        /// Delegates to the pointer comparison, keeping IEquatable consistent with operator ==.
        /// </summary>
        public bool Equals(AppointmentCalendarCreateOrUpdateAppointmentRequest other) => this == other;

        /// <summary>
        /// A non-matching type or a null argument fails the pattern and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentCalendarCreateOrUpdateAppointmentRequest that && this == that;

        /// <summary>
        /// Hash of the compared pointer, so wrappers that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Supplies _inner as the native object; GetInterface and the fallback in ThisPtr reach the
        /// native side through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null, and the
            // field is returned afterwards, so racing callers all receive the first dictionary
            // stored and extra ones are discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins pattern for the dictionary of per-type data keyed by
            // RuntimeTypeHandle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Passes the appointment as created or updated back to the native request together with
        /// the reference; the helper returns the native IAsyncAction for the caller to await.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.ApplicationModel.Appointments.Appointment createdOrUpdatedAppointment) => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods.ReportCompletedAsync(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequest, createdOrUpdatedAppointment);

        /// <summary>
        /// Failure report; it carries no appointment, unlike the success path.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods.ReportFailedAsync(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequest);

        /// <summary>
        /// Each getter calls the native object through the helper on every read; this class caches
        /// no values, so reading Appointment twice makes two native calls.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.Appointment Appointment => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods.get_Appointment(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequest);

        public string AppointmentCalendarLocalId => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods.get_AppointmentCalendarLocalId(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequest);

        /// <summary>
        /// Lists the names of the changed properties as a read-only list converted by the helper;
        /// each read fetches it from the native object again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> ChangedProperties => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods.get_ChangedProperties(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequest);

        /// <summary>
        /// Invitee flag, read from the native request on each access.
        /// </summary>
        public bool NotifyInvitees => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods.get_NotifyInvitees(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequest);

        /// <summary>
        /// False for every IID, so GetInterface forwards every interface except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed before branching so that the out parameter holds zero whenever the result is
            // NotHandled.
            ppv = IntPtr.Zero;

            // IInspectable returns NotHandled so the default interop handling answers it; other
            // IIDs are tried on the native object with TryAs, where a negative HRESULT gives
            // NotHandled and a non-negative one gives Handled with ppv set.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the create-or-update event-arguments interface, used by
        /// every member below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs => _inner;
        /// <summary>
        /// Same pointer choice as in the request class; equality and hashing below compare it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Zero yields null, and any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the event-arguments IID once, at construction.
        /// </summary>
        internal AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgsMethods.IID);

        /// <summary>
        /// Pointer identity: distinct wrappers over one native pointer are equal, and two null
        /// operands are equal.
        /// </summary>
        public static bool operator ==(AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs x, AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs x, AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs y) => !(x == y);

        public bool Equals(AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs other) => this == other;

        /// <summary>
        /// Other types and null fail the pattern and give false.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs that && this == that;

        /// <summary>
        /// Hash taken from the same pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First store wins; a thread losing the race returns the dictionary already in the
            // field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same rule for the per-type data dictionary; an already-set field is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets a Deferral from the native event arguments so a handler can report on the request
        /// after returning, then complete the Deferral.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgsMethods.GetDeferral(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs);

        /// <summary>
        /// Converted by the helper into the AppointmentCalendarCreateOrUpdateAppointmentRequest
        /// wrapper; the handler reads the appointment from it and reports through its
        /// ReportCompletedAsync or ReportFailedAsync.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequest Request => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgsMethods.get_Request(_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs);

        /// <summary>
        /// Always false, leaving the IInspectable check as the only reason not to forward a query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first, so ppv is defined on every return path.
            ppv = IntPtr.Zero;

            // IInspectable goes to the default interop handling; any other IID is handled only
            // when TryAs on the native object returns a non-negative HRESULT.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
