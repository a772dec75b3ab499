/*
 * Wraps four native Windows Runtime objects from the appointment calendar data-provider namespace
 * in sealed managed classes: a request to propose a new meeting time, a calendar sync request, and
 * two event-argument objects that each carry one of those requests and hand out a deferral. Each
 * wrapper holds one object reference, narrowed in its constructor to the wrapper's own interface.
 * Every public property getter and the Report and GetDeferral methods pass that reference to a
 * matching static helper, which makes the native call. Instances come either from a raw interface
 * pointer through FromAbi or from an object reference through the internal constructor. Equality
 * and hashing compare underlying native pointers rather than managed identity. Two per-instance
 * dictionaries used by the interop layer are created lazily on first access, and interface queries
 * arriving from native code are forwarded to the wrapped object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0162 // Unreachable code
#pragma warning disable 67 // Event is never used

namespace Windows.ApplicationModel.Appointments.DataProvider
{

    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentCalendarProposeNewTimeForMeetingRequest))]
    internal sealed partial class AppointmentCalendarProposeNewTimeForMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<AppointmentCalendarProposeNewTimeForMeetingRequest>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The single native object reference behind this wrapper, assigned once in the
        /// constructor; every native call made by the members below, and the pointer used for
        /// equality, come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that serves as the wrapper's identity for ==, Equals and
        /// GetHashCode; it is read from _inner when that is set and otherwise from the reference
        /// exposed through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner under the interface-specific name that the member bodies pass to the
        /// static helper class, so every native call goes through the same reference that the
        /// constructor narrowed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest => _inner;

        /// <summary>
        /// Creates an instance from the specified ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer to create the instance of <see cref="AppointmentCalendarProposeNewTimeForMeetingRequest"/> from.</param>
        public static AppointmentCalendarProposeNewTimeForMeetingRequest FromAbi(nint thisPtr) =>
            thisPtr is nint ptr && ptr != 0 ? global::WinRT.MarshalInspectable<AppointmentCalendarProposeNewTimeForMeetingRequest>.FromAbi(thisPtr) : default;


        /// <summary>
        /// Narrows objRef to this class's interface by its IID before storing it, so the helper
        /// calls receive a reference for exactly the interface they expect rather than whichever
        /// interface objRef was obtained for.
        /// </summary>
        internal AppointmentCalendarProposeNewTimeForMeetingRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.IID);
        }

        /// <summary>
        /// Compares native pointers instead of managed references, so two separate wrappers around
        /// the same native interface pointer are equal. A null operand counts as pointer 0: two
        /// nulls compare equal, while null against a wrapper whose ThisPtr is 0x1000 compares 0
        /// with 0x1000 and yields false.
        /// </summary>
        public static bool operator ==(AppointmentCalendarProposeNewTimeForMeetingRequest x, AppointmentCalendarProposeNewTimeForMeetingRequest y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(AppointmentCalendarProposeNewTimeForMeetingRequest x, AppointmentCalendarProposeNewTimeForMeetingRequest y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the == operator, so every equality path agrees on
        /// pointer identity; the object overload returns false for null or for an object of any
        /// other type, because the pattern match fails before == runs.
        /// </summary>
        public bool Equals(AppointmentCalendarProposeNewTimeForMeetingRequest other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentCalendarProposeNewTimeForMeetingRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always
        /// produce the same hash code, which dictionaries and hash sets depend on.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always reports true, telling the interop layer that the native object returned by
        /// NativeObject can be taken from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; GetInterface and the ThisPtr fallback both read
        /// through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache at most once, even when threads race: CompareExchange
        /// stores the new dictionary only while the field is still null, and the method then
        /// returns whatever the field holds, so a thread that loses the race discards its own
        /// dictionary and gets the winner's.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null-coalescing read skips MakeQueryInterfaceCache once the cache exists, so the
        /// interlocked exchange runs only on early accesses; entries map a runtime type handle to
        /// an object reference.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only initialization, this time for a store of extra per-type data whose values
        /// are untyped objects keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazily built on first read, exactly like QueryInterfaceCache, so wrappers that never use
        /// it never allocate the dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Calls the native ReportCompletedAsync through the helper and returns the resulting
        /// IAsyncAction without awaiting it; the caller decides whether and when to await.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
        }

        /// <summary>
        /// Failure counterpart of ReportCompletedAsync; it is likewise returned unawaited, so the
        /// report finishes only when the caller's IAsyncAction completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
        }

        /// <summary>
        /// Each property getter below makes a native call through the helper on every access and
        /// keeps nothing in the wrapper, so repeated reads cost repeated calls and reflect whatever
        /// the native object returns at that moment.
        /// </summary>
        public string AppointmentCalendarLocalId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.get_AppointmentCalendarLocalId(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
            }
        }
        public string AppointmentLocalId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.get_AppointmentLocalId(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
            }
        }
        /// <summary>
        /// Unlike NewStartTime, this value is nullable, so callers must handle a result with no
        /// value instead of assuming a DateTimeOffset is present.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> AppointmentOriginalStartTime
        {
            get
            {
                return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.get_AppointmentOriginalStartTime(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
            }
        }
        public string Comment
        {
            get
            {
                return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.get_Comment(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
            }
        }
        /// <summary>
        /// A plain TimeSpan read straight from the native object; being non-nullable, it always
        /// yields a value.
        /// </summary>
        public global::System.TimeSpan NewDuration
        {
            get
            {
                return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.get_NewDuration(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
            }
        }
        /// <summary>
        /// Non-nullable, so this getter always yields a DateTimeOffset, unlike
        /// AppointmentOriginalStartTime.
        /// </summary>
        public global::System.DateTimeOffset NewStartTime
        {
            get
            {
                return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.get_NewStartTime(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
            }
        }
        /// <summary>
        /// Returned as-is from the native call; this wrapper does no trimming or null substitution.
        /// </summary>
        public string Subject
        {
            get
            {
                return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.get_Subject(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequest);
            }
        }

        /// <summary>
        /// Determines whether the specified interface is an overridable interface that is not projected in an authored class.
        /// </summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns><c>true</c> if the interface is overridable, <c>false</c> otherwise.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false here, so the first test in GetInterface reduces to the IInspectable
            // comparison.
            return false;
        }

        /// <summary>
        /// Gets the interface pointer for the specified IID.
        /// </summary>
        /// <param name="iid">The IID of the interface pointer to retrieve.</param>
        /// <param name="ppv">The retrieved interface pointer.</param>
        /// <returns>The result of the <see cref="IObjectReference.TryAs(Guid, out IntPtr)"/> call.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path; starting from default means the
            // early NotHandled return hands back a zero pointer.
            ppv = default;

            // Requests for IInspectable are declined so the runtime's default handling answers
            // them rather than the wrapped native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We don't want to give out the ABI.IAppointmentCalendarProposeNewTimeForMeetingRequest since the derived class may be a projected type that implements other interfaces. 
            // So we return NotHandled. This will make it fallback to the default implementation which will give out all the implemented interfaces of the derived class.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // A negative HRESULT from TryAs means the native object does not provide the
                // requested interface, so the query falls back to default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeded, so ppv already holds the interface pointer obtained from the
            // wrapped native object and the query counts as answered.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs))]
    internal sealed partial class AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Sole native reference for the event-args wrapper, set once in the constructor and shared
        /// by GetDeferral, Request and the interop members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, taken from _inner or, when that is null, from
        /// the NativeObject reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Interface-specific alias of _inner that GetDeferral and the Request getter pass to their
        /// helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs => _inner;

        /// <summary>
        /// Creates an instance from the specified ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer to create the instance of <see cref="AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs"/> from.</param>
        public static AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs FromAbi(nint thisPtr) =>
            thisPtr is nint ptr && ptr != 0 ? global::WinRT.MarshalInspectable<AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs>.FromAbi(thisPtr) : default;


        /// <summary>
        /// Narrows objRef to the event-args interface by IID so the helper always receives a
        /// reference of the expected interface.
        /// </summary>
        internal AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null treated as 0: two nulls are equal, and a null never equals a
        /// live wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs x, AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs x, AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs y) => !(x == y);
        public bool Equals(AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs other) => this == other;
        /// <summary>
        /// Routes through == so it agrees with the operator; a null or foreign-typed argument fails
        /// the pattern match and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs that && this == that;
        /// <summary>
        /// Derived from the same pointer as equality, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, which GetInterface queries for any interface a native caller asks for.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a dictionary only while the field is null, so concurrent first
        /// calls all end up returning the one stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy: the first read builds the cache through MakeQueryInterfaceCache, and later reads
        /// return the stored field directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Once-only creation of the extra type-data store, using the same race-safe exchange as
        /// the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Built on first access, like QueryInterfaceCache, and keyed by runtime type handle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call makes a fresh native GetDeferral call through the helper and returns the
        /// Deferral the native object supplies.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs);
        }

        /// <summary>
        /// Yields the proposal request as a wrapper of the first class in this file; every read
        /// goes back to the native object, so two reads should be compared with ==, which checks
        /// the native pointer, rather than by managed reference.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest Request
        {
            get
            {
                return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs);
            }
        }

        /// <summary>
        /// Determines whether the specified interface is an overridable interface that is not projected in an authored class.
        /// </summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns><c>true</c> if the interface is overridable, <c>false</c> otherwise.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only the IInspectable test can reject a query before TryAs runs.
            return false;
        }

        /// <summary>
        /// Gets the interface pointer for the specified IID.
        /// </summary>
        /// <param name="iid">The IID of the interface pointer to retrieve.</param>
        /// <param name="ppv">The retrieved interface pointer.</param>
        /// <returns>The result of the <see cref="IObjectReference.TryAs(Guid, out IntPtr)"/> call.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first because ppv is an out parameter; the IInspectable path returns with
            // this zero value.
            ppv = default;

            // IInspectable is left to the runtime's default handling instead of being served from
            // the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We don't want to give out the ABI.IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs since the derived class may be a projected type that implements other interfaces. 
            // So we return NotHandled. This will make it fallback to the default implementation which will give out all the implemented interfaces of the derived class.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // TryAs returned a failure HRESULT, meaning the interface is not available from
                // the native object, so default handling takes over.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv now carries the pointer from the native object, and the query is reported as
            // handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentCalendarSyncManagerSyncRequest))]
    internal sealed partial class AppointmentCalendarSyncManagerSyncRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<AppointmentCalendarSyncManagerSyncRequest>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The one native reference for the sync request wrapper, assigned once and used by every
        /// member below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer: from _inner when set, otherwise from the reference returned by
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Interface-specific alias of _inner passed to the sync-request helper by each member.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarSyncManagerSyncRequest => _inner;

        /// <summary>
        /// Creates an instance from the specified ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer to create the instance of <see cref="AppointmentCalendarSyncManagerSyncRequest"/> from.</param>
        public static AppointmentCalendarSyncManagerSyncRequest FromAbi(nint thisPtr) =>
            thisPtr is nint ptr && ptr != 0 ? global::WinRT.MarshalInspectable<AppointmentCalendarSyncManagerSyncRequest>.FromAbi(thisPtr) : default;


        /// <summary>
        /// Narrows objRef by the sync-request interface IID before storing it, so each helper call
        /// gets the interface it expects.
        /// </summary>
        internal AppointmentCalendarSyncManagerSyncRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestMethods.IID);
        }

        /// <summary>
        /// Native-pointer equality with null counting as 0, so equality follows the native object
        /// rather than the managed wrapper.
        /// </summary>
        public static bool operator ==(AppointmentCalendarSyncManagerSyncRequest x, AppointmentCalendarSyncManagerSyncRequest y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(AppointmentCalendarSyncManagerSyncRequest x, AppointmentCalendarSyncManagerSyncRequest y) => !(x == y);
        public bool Equals(AppointmentCalendarSyncManagerSyncRequest other) => this == other;
        /// <summary>
        /// Delegates to ==; returns false for null or for an object of another type.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentCalendarSyncManagerSyncRequest that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, the reference that GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Race-safe single creation: only the first CompareExchange that sees null stores its
        /// dictionary, and every caller returns that stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy read that builds the cache only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Once-only creation of the type-data store, by the same exchange-then-read pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Built on first access and keyed by runtime type handle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native IAsyncAction unawaited; completion of the report is observed only by
        /// awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarSyncManagerSyncRequest);
        }

        /// <summary>
        /// Failure report for the sync request, also returned unawaited for the caller to await.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarSyncManagerSyncRequest);
        }

        /// <summary>
        /// Read through the helper on every access; nothing is stored in this wrapper.
        /// </summary>
        public string AppointmentCalendarLocalId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestMethods.get_AppointmentCalendarLocalId(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarSyncManagerSyncRequest);
            }
        }

        /// <summary>
        /// Determines whether the specified interface is an overridable interface that is not projected in an authored class.
        /// </summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns><c>true</c> if the interface is overridable, <c>false</c> otherwise.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, leaving IInspectable as the only interface GetInterface declines
            // before asking the native object.
            return false;
        }

        /// <summary>
        /// Gets the interface pointer for the specified IID.
        /// </summary>
        /// <param name="iid">The IID of the interface pointer to retrieve.</param>
        /// <param name="ppv">The retrieved interface pointer.</param>
        /// <returns>The result of the <see cref="IObjectReference.TryAs(Guid, out IntPtr)"/> call.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter starts at zero so the early NotHandled return has a defined value.
            ppv = default;

            // IInspectable is passed back to default handling rather than answered from the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We don't want to give out the ABI.IAppointmentCalendarSyncManagerSyncRequest since the derived class may be a projected type that implements other interfaces. 
            // So we return NotHandled. This will make it fallback to the default implementation which will give out all the implemented interfaces of the derived class.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // A negative HRESULT means the native object lacks the interface, so default
                // handling answers instead.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success path: ppv holds the pointer returned by TryAs.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentCalendarSyncManagerSyncRequestEventArgs))]
    internal sealed partial class AppointmentCalendarSyncManagerSyncRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<AppointmentCalendarSyncManagerSyncRequestEventArgs>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Only native reference for the sync event-args wrapper, shared by GetDeferral, Request
        /// and the interop members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, with NativeObject as the fallback when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner under the interface-specific name that the helper calls use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarSyncManagerSyncRequestEventArgs => _inner;

        /// <summary>
        /// Creates an instance from the specified ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer to create the instance of <see cref="AppointmentCalendarSyncManagerSyncRequestEventArgs"/> from.</param>
        public static AppointmentCalendarSyncManagerSyncRequestEventArgs FromAbi(nint thisPtr) =>
            thisPtr is nint ptr && ptr != 0 ? global::WinRT.MarshalInspectable<AppointmentCalendarSyncManagerSyncRequestEventArgs>.FromAbi(thisPtr) : default;


        /// <summary>
        /// Narrows objRef to the sync event-args interface by IID before storing it.
        /// </summary>
        internal AppointmentCalendarSyncManagerSyncRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null as 0, so two wrappers created separately for one
        /// native object still compare equal.
        /// </summary>
        public static bool operator ==(AppointmentCalendarSyncManagerSyncRequestEventArgs x, AppointmentCalendarSyncManagerSyncRequestEventArgs y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(AppointmentCalendarSyncManagerSyncRequestEventArgs x, AppointmentCalendarSyncManagerSyncRequestEventArgs y) => !(x == y);
        public bool Equals(AppointmentCalendarSyncManagerSyncRequestEventArgs other) => this == other;
        /// <summary>
        /// Same result as ==; false for null or for any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentCalendarSyncManagerSyncRequestEventArgs that && this == that;
        /// <summary>
        /// Hash from the identity pointer, consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner for the interop layer and for GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first successful CompareExchange stores a dictionary; every caller then returns
        /// that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created lazily on first access and reused afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Race-safe single creation of the extra type-data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazy, like the query-interface cache, and keyed by runtime type handle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Makes a native GetDeferral call on each invocation and returns the Deferral supplied by
        /// the native event arguments.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarSyncManagerSyncRequestEventArgs);
        }

        /// <summary>
        /// Yields the sync request wrapper; each read calls the native object again, so results
        /// should be compared with ==, which checks native pointers.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest Request
        {
            get
            {
                return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarSyncManagerSyncRequestEventArgs);
            }
        }

        /// <summary>
        /// Determines whether the specified interface is an overridable interface that is not projected in an authored class.
        /// </summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns><c>true</c> if the interface is overridable, <c>false</c> otherwise.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface rejects only IInspectable before calling TryAs.
            return false;
        }

        /// <summary>
        /// Gets the interface pointer for the specified IID.
        /// </summary>
        /// <param name="iid">The IID of the interface pointer to retrieve.</param>
        /// <param name="ppv">The retrieved interface pointer.</param>
        /// <returns>The result of the <see cref="IObjectReference.TryAs(Guid, out IntPtr)"/> call.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so the early NotHandled return leaves a defined value.
            ppv = default;

            // IInspectable is left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We don't want to give out the ABI.IAppointmentCalendarSyncManagerSyncRequestEventArgs since the derived class may be a projected type that implements other interfaces. 
            // So we return NotHandled. This will make it fallback to the default implementation which will give out all the implemented interfaces of the derived class.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // TryAs failed with a negative HRESULT, so the request falls through to default
                // handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv holds the pointer returned by TryAs, and the query counts as answered.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

}
#pragma warning restore 0108 // new keyword hiding
#pragma warning restore 0162 // Unreachable code
#pragma warning restore 67 // Event is never used
