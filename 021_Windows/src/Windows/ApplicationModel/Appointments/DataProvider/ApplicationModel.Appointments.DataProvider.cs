/*
 * Wraps four native calendar data-provider objects, two request kinds and the event-args object
 * for each, as managed classes that forward every member to the native object. Each class keeps a
 * single interface reference in _inner, taken in its constructor, and every property or method
 * passes that reference to the matching static helper on the ABI side, so nothing is cached and
 * each read goes to the native object. The expected path runs from an event-args object, through
 * GetDeferral and Request, to the request's read-only properties and finally to
 * ReportCompletedAsync or ReportFailedAsync. Equality and hashing use the native interface
 * pointer, so two wrappers count as equal when they wrap the same native object.
 */
using System;

namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppointmentCalendarForwardMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AppointmentCalendarForwardMeetingRequest>
    {
        /// <summary>
        /// The interface reference every member of this class calls through; it is set once in the
        /// constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer behind this wrapper, used only for equality and hashing; it is read
        /// from _inner, and the fallback path also resolves to _inner through NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner used by every forwarding member below, so all calls go through the one
        /// reference fixed at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest => _inner;

        /// <summary>
        /// Turns a raw native pointer into a wrapper: a zero pointer yields null, and any other
        /// pointer is handed to MarshalInspectable, which finds or builds the managed object for
        /// it.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest FromAbi(IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Only interop code can build this wrapper, because it needs an existing object reference
        /// rather than creating a native object.
        /// </summary>
        internal AppointmentCalendarForwardMeetingRequest(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the request interface by its IID, so every
            // forwarding call below uses a reference of exactly that interface type.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero: two nulls give Zero == Zero
        /// and are equal, while null against a live wrapper gives Zero against a nonzero pointer
        /// and is unequal.
        /// </summary>
        public static bool operator ==(AppointmentCalendarForwardMeetingRequest x, AppointmentCalendarForwardMeetingRequest y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(AppointmentCalendarForwardMeetingRequest x, AppointmentCalendarForwardMeetingRequest y) => !(x == y);
        /// <summary>
        /// Shares the pointer comparison with operator ==, so null other returns false for a live
        /// wrapper.
        /// </summary>
        public bool Equals(AppointmentCalendarForwardMeetingRequest other) => this == other;
        /// <summary>
        /// Returns false for objects of any other type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentCalendarForwardMeetingRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always
        /// produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer this wrapper can be unwrapped to its native object when it is
        /// passed back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache lazily and without a lock: CompareExchange installs a
        /// new dictionary only while the field is still null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field again instead of returning the new dictionary, so when two threads
            // race, both get the one instance that won and the losing dictionary is dropped.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, lock-free creation as the query-interface cache, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns an IAsyncAction that reports success for this request to the native side; like
        /// ReportFailedAsync, it is meant to end the handling of the request.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);

        /// <summary>
        /// Failure counterpart of ReportCompletedAsync, and it takes no reason or error code.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);

        /// <summary>
        /// Every property below calls the native getter on each read, so a caller that needs a
        /// value several times should store it in a local.
        /// </summary>
        public string AppointmentCalendarLocalId
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.get_AppointmentCalendarLocalId(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);

        public string AppointmentLocalId
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.get_AppointmentLocalId(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);

        /// <summary>
        /// Nullable, so a caller must handle the case where the native side supplies no original
        /// start time.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> AppointmentOriginalStartTime
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.get_AppointmentOriginalStartTime(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);

        public string Comment
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.get_Comment(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);

        public string ForwardHeader
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.get_ForwardHeader(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);

        /// <summary>
        /// Returned as a read-only list, so the invitees cannot be changed through this property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> Invitees
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.get_Invitees(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);

        public string Subject
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.get_Subject(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);
        /// <summary>
        /// Returns false for every IID, so no interface is ever routed away from the native object
        /// in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object by passing them on to the
        /// wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears the out pointer first, so every NotHandled return leaves ppv at zero.
            ppv = default;
            // IInspectable is left unhandled so the runtime's own handling supplies it, rather
            // than the native object's IInspectable.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and any non-negative value counts as success under COM
            // rules: S_OK (0) returns Handled with ppv set, while a failure such as E_NOINTERFACE
            // (negative) falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppointmentCalendarForwardMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AppointmentCalendarForwardMeetingRequestEventArgs>
    {
        /// <summary>
        /// Holds the event-args interface reference; Request and GetDeferral both call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing, taken from _inner just as in the request
        /// wrappers.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequestEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable supplies the managed wrapper
        /// for the native event args.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs FromAbi(IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs>.FromAbi(thisPtr);

        internal AppointmentCalendarForwardMeetingRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the event-args interface IID, so GetDeferral and Request
            // call through exactly that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null as IntPtr.Zero, so two null event-args compare equal and null
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(AppointmentCalendarForwardMeetingRequestEventArgs x, AppointmentCalendarForwardMeetingRequestEventArgs y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(AppointmentCalendarForwardMeetingRequestEventArgs x, AppointmentCalendarForwardMeetingRequestEventArgs y) => !(x == y);
        public bool Equals(AppointmentCalendarForwardMeetingRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentCalendarForwardMeetingRequestEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lock-free lazy creation; a losing thread's dictionary is discarded and the field
            // keeps the first one installed.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Returns the field, not the dictionary just created, so every caller shares one
            // instance.
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns a Deferral from the native event args; the usual WinRT pattern is to take it
        /// before awaiting work on the request and to complete it once that work ends.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequestEventArgs);

        /// <summary>
        /// Fetches the forward-meeting request for this event on every read, wrapped as the request
        /// class above, which in turn exposes the data and the Report methods.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest Request
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequestEventArgs);
        /// <summary>
        /// False for every IID, so GetInterface forwards all interfaces except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zero the out pointer so that unhandled results never hand back a stale value.
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from the native query means the interface exists, so the
            // pointer is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppointmentCalendarProposeNewTimeForMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AppointmentCalendarProposeNewTimeForMeetingRequest>
    {
        /// <summary>
        /// Single interface reference for the propose-new-time request, fixed in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used only for == and GetHashCode, read through _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest => _inner;

        /// <summary>
        /// Maps a zero pointer to null and any other pointer to its managed wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest FromAbi(IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest>.FromAbi(thisPtr);

        internal AppointmentCalendarProposeNewTimeForMeetingRequest(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the propose-new-time interface by IID and keeps the
            // result for all later calls.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.IID);
        }

        /// <summary>
        /// Equal exactly when both sides resolve to the same native pointer, with null counted as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AppointmentCalendarProposeNewTimeForMeetingRequest x, AppointmentCalendarProposeNewTimeForMeetingRequest y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(AppointmentCalendarProposeNewTimeForMeetingRequest x, AppointmentCalendarProposeNewTimeForMeetingRequest y) => !(x == y);
        public bool Equals(AppointmentCalendarProposeNewTimeForMeetingRequest other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentCalendarProposeNewTimeForMeetingRequest other && this == other;
        /// <summary>
        /// Hash of the native pointer, matching the equality rule above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only if none exists yet, so concurrent first calls cannot
            // replace one another's cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Re-reads the field so that every caller sees the single winning dictionary.
            return _additionalTypeData;
        }

        /// <summary>
        /// Reports success to the native side and returns an IAsyncAction for that report.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);

        /// <summary>
        /// Reports failure without any reason or error code and returns an IAsyncAction for that
        /// report.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);

        public string AppointmentCalendarLocalId
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.get_AppointmentCalendarLocalId(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);

        public string AppointmentLocalId
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.get_AppointmentLocalId(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);

        /// <summary>
        /// Null when the native side gives no original start time, so the caller has to check
        /// HasValue.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> AppointmentOriginalStartTime
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.get_AppointmentOriginalStartTime(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);

        public string Comment
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.get_Comment(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);

        /// <summary>
        /// Proposed length of the meeting; with NewStartTime it gives the proposed end, for example
        /// a 09:00 start plus 30 minutes ends at 09:30.
        /// </summary>
        public global::System.TimeSpan NewDuration
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.get_NewDuration(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);

        /// <summary>
        /// Proposed start as a non-nullable DateTimeOffset, unlike the nullable original start time
        /// above, so this value is always present.
        /// </summary>
        public global::System.DateTimeOffset NewStartTime
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.get_NewStartTime(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);

        public string Subject
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.get_Subject(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
        /// <summary>
        /// No IID is treated as overridable, so the IInspectable check alone decides the first
        /// early exit in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Start from a zero pointer so each NotHandled path returns a clean out value.
            ppv = default;
            // IInspectable is left to the runtime; every other IID goes to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs>
    {
        /// <summary>
        /// Event-args reference shared by GetDeferral and Request.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer behind this wrapper, used only for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer and the marshalled wrapper for any other pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs FromAbi(IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs>.FromAbi(thisPtr);

        internal AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the propose-new-time event-args interface by IID before any member is
            // called.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero, so wrappers around one native object
        /// are equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs x, AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs x, AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs y) => !(x == y);
        public bool Equals(AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer, so equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache once; if threads race, only the first non-null value is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Returns whatever dictionary the field now holds, not necessarily the one this call
            // created.
            return _additionalTypeData;
        }

        /// <summary>
        /// Deferral for the propose-new-time event; taking it keeps the event open while
        /// asynchronous handling of Request runs.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs);

        /// <summary>
        /// Each read fetches the request again from the native event args and wraps it as the
        /// propose-new-time request class.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest Request
            => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs);
        /// <summary>
        /// Always false, so nothing is diverted from the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zero the out pointer before any early return.
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Success means a non-negative HRESULT; a negative one, such as for an unsupported
            // interface, leads to NotHandled with ppv left at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
