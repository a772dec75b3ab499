/*
 * Wraps a native Windows Runtime object holding one meeting-response update request, so managed
 * code can read its fields and report how handling ended. A native pointer comes in through
 * FromAbi, or an object reference comes in through the internal constructor, which narrows it to
 * the request interface and stores it in _inner. Every property getter and both report methods
 * then pass that one reference to static helpers in the ABI methods class. Equality and hashing
 * depend on the native pointer, not on the managed wrapper instance. Two per-instance dictionaries
 * used by the interop layer are created lazily on first access, in a way that is safe against
 * races.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentCalendarUpdateMeetingResponseRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppointmentCalendarUpdateMeetingResponseRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentCalendarUpdateMeetingResponseRequest>
    {
        /// <summary>
        /// Holds the interface-narrowed reference that every call goes through. It is assigned once
        /// in the constructor and never replaced, so all members act on the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the native interface pointer that identity comparisons and GetHashCode are based
        /// on.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner, passed as the target of every ABI helper call below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest => _inner;

        /// <summary>
        /// Creates an <see cref="global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest"/> from a native <c>void*</c>.
        /// </summary>
        /// <param name="thisPtr">The native <c>void*</c>.</param>
        /// <returns>A projected <see cref="global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest"/>.</returns>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper rather than a wrapper around nothing.
            if (thisPtr == default(global::System.IntPtr))
            {
                return null;
            }

            // Non-zero pointers go to the library's inspectable marshaler, which produces the
            // projected wrapper.
            return global::WinRT.MarshalInspectable<AppointmentCalendarUpdateMeetingResponseRequest>.FromAbi(thisPtr);
        }

        internal AppointmentCalendarUpdateMeetingResponseRequest(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the request interface by its IID, so _inner holds that interface
            // whatever interface objRef started as. A native object that lacks the interface makes
            // As fail here, at construction, rather than at the first property read.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(AppointmentCalendarUpdateMeetingResponseRequest x, AppointmentCalendarUpdateMeetingResponseRequest y)
        {
            // Compares native pointers, treating null as zero. Two nulls are equal, and a null
            // never equals a live wrapper. Two separate wrappers over the same pointer are equal:
            // for example, x and y both over pointer 0x1000 give true.
            return (x?.ThisPtr ?? default(global::System.IntPtr)) == (y?.ThisPtr ?? default(global::System.IntPtr));
        }
        /// <inheritdoc/>
        public static bool operator !=(AppointmentCalendarUpdateMeetingResponseRequest x, AppointmentCalendarUpdateMeetingResponseRequest y)
        {
            // Defined as the negation of ==, so the two operators can never disagree.
            return !(x == y);
        }
        /// <inheritdoc/>
        public bool Equals(AppointmentCalendarUpdateMeetingResponseRequest other)
        {
            // Delegates to ==, keeping typed Equals consistent with the operator, including for a
            // null argument.
            return this == other;
        }
        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // An argument of any other type, or null, fails the pattern and gives false.
            return obj is AppointmentCalendarUpdateMeetingResponseRequest that && this == that;
        }
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that the native object can be taken out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same narrowed reference that the getters and report methods use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null. If another thread got
            // there first, its dictionary is kept and the one allocated here is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

            // Reads the field back instead of returning the local allocation, so a thread that
            // lost the race still gets the shared instance.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Once the cache exists, this read skips the compare-exchange and the allocation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-exchange pattern as the query-interface cache, so concurrent
            // first reads end up with one shared dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }

        /// <summary>
        /// Lazily returns the shared type-data dictionary, creating it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            // Forwards to the native method and returns its async action unawaited. The caller is
            // responsible for awaiting or observing it.
            return global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            // Behaves like ReportCompletedAsync, but calls the native failure method.
            return global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        }
        public string AppointmentCalendarLocalId
        {
            // Every read calls into the native object. No value is cached, so repeated reads each
            // make a round trip.
            get => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestMethods.get_AppointmentCalendarLocalId(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        }

        public string AppointmentLocalId
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestMethods.get_AppointmentLocalId(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        }

        public global::System.DateTimeOffset? AppointmentOriginalStartTime
        {
            // Nullable result: the getter can return null as well as a time value.
            get => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestMethods.get_AppointmentOriginalStartTime(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        }

        public string Comment
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestMethods.get_Comment(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        }

        public global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse Response
        {
            // Returns the participant response enum value as read from the native object on this
            // call.
            get => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestMethods.get_Response(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        }

        public bool SendUpdate
        {
            // Read from the native side on each access, like the other getters.
            get => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestMethods.get_SendUpdate(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        }

        public string Subject
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestMethods.get_Subject(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequest);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface's first check never diverts a request.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled return leaves a zero pointer behind.
            ppv = default;

            // IInspectable requests are returned as NotHandled so that the runtime's default
            // handling answers them.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // and ppv then carries the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // If the native query failed, the request falls back to the runtime's default handling
            // with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
