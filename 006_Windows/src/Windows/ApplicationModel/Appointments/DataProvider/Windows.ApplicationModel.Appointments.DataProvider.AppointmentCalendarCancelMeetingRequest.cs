/*
 * Wraps a native Windows Runtime cancel-meeting request so managed code can read the request's
 * details and report how it ended. A wrapper is built in one of two ways: FromAbi builds it from a
 * raw pointer, or the internal constructor builds it from an object reference. Either way, _inner
 * ends up holding a reference to the request interface. Every property read and both Report
 * methods pass _inner to static helper methods that make the native call, so the wrapper itself
 * stores no values. Equality and hashing use the native pointer, and the QueryInterface hook at
 * the end sends interface requests to that same native object.
 */
using ABI.WinRT.Interop;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppointmentCalendarCancelMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentCalendarCancelMeetingRequest>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the request interface by the
        /// constructor. It is assigned once and never replaced, and every call below goes through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that defines identity for ==, Equals and GetHashCode. When _inner is set,
        /// as both construction paths here ensure, its pointer is read directly.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias through which the members below reach _inner. It performs no new query, so each
        /// call uses the interface obtained at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest => _inner;
        /// <see cref = "global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest"/>
        /// <remarks>
        /// This method is used instead of a constructor because Windows Runtime object constructors can't be annotated to be marshalled directly using <see cref = "global::System.Runtime.InteropServices.MarshalUsingAttribute"/>.
        /// </remarks>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no object, so it maps to null rather than to a wrapper
            // around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Non-zero pointers go to the marshaller, which returns the managed wrapper of this
            // type for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an instance of the type <see cref = "global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest"/> from a Windows Runtime object reference.
        /// </summary>
        /// <param name="objRef">The Windows Runtime object reference.</param>
        internal AppointmentCalendarCancelMeetingRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.IID);
        /// <summary>
        /// Checks whether two references point to the same object.
        /// </summary>
        public static bool operator ==(AppointmentCalendarCancelMeetingRequest x, AppointmentCalendarCancelMeetingRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Checks whether two references point to different objects.
        /// </summary>
        public static bool operator !=(AppointmentCalendarCancelMeetingRequest x, AppointmentCalendarCancelMeetingRequest y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(AppointmentCalendarCancelMeetingRequest other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is AppointmentCalendarCancelMeetingRequest that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Declares that this wrapper can be unwrapped to a native object; NativeObject on the next
        /// line supplies it as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance interface cache on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null. If
            // two threads race, the losing thread's dictionary is dropped and both read back the
            // winner's, so every caller shares one cache instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The fast path returns the existing cache; only an access that finds the field null goes
        /// through creation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race rule as the query cache: one dictionary wins and every caller gets that
            // one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest.ReportCompletedAsync" />
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            // Forwards to the native request through _inner and returns its IAsyncAction
            // unchanged. No managed state records that a report was made, so any rule about
            // calling both Report methods is left to the native object.
            return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest.ReportFailedAsync" />
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            // Same forwarding as ReportCompletedAsync, aimed at the failure report.
            return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest.AppointmentCalendarLocalId" />
        public string AppointmentCalendarLocalId
        {
            // Each read makes a fresh native call, and nothing is stored in the wrapper. Read a
            // value once into a local if it is used repeatedly.
            get => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.get_AppointmentCalendarLocalId(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest.AppointmentLocalId" />
        public string AppointmentLocalId
        {
            get => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.get_AppointmentLocalId(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest.AppointmentOriginalStartTime" />
        public global::System.DateTimeOffset? AppointmentOriginalStartTime
        {
            // The type is nullable, so callers must handle null here instead of assuming a
            // DateTimeOffset is always present.
            get => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.get_AppointmentOriginalStartTime(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest.Comment" />
        public string Comment
        {
            get => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.get_Comment(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest.NotifyInvitees" />
        public bool NotifyInvitees
        {
            // Read live from the native request on every access, like the other properties.
            get => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.get_NotifyInvitees(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequest.Subject" />
        public string Subject
        {
            get => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.get_Subject(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequest);
        }
        /// <inheritdoc />
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so in GetInterface only the IInspectable check can return NotHandled
            // before TryAs is tried.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so the out parameter has a value on every return path, including the early
            // NotHandled one.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself rather than handing
            // it to the wrapped object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is queried on the native object. An HRESULT of zero or more
            // means success, so ppv then holds the pointer and the query counts as Handled. For
            // example, asking for an interface the request does not implement yields a negative
            // HRESULT and falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native query failed; NotHandled lets the runtime fall back to its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
