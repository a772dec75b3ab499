/*
 * Wraps the native event-arguments object that comes with an update-meeting-response notification.
 * It exposes the request that carries the details, and a deferral that lets handling continue past
 * the handler's return. The internal constructor narrows the given reference to the event-args
 * interface. GetDeferral and Request both send that reference to the ABI methods helpers.
 * Identity, hashing and the lazily created interop dictionaries follow the same pointer-based
 * pattern as the request wrapper.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentCalendarUpdateMeetingResponseRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppointmentCalendarUpdateMeetingResponseRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentCalendarUpdateMeetingResponseRequestEventArgs>
    {
        /// <summary>
        /// Holds the reference narrowed to the event-args interface. It is set once and shared by
        /// every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner, used as the target of the ABI helper calls.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequestEventArgs => _inner;

        /// <summary>
        /// Creates an <see cref="global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs"/> from a native <c>void*</c>.
        /// </summary>
        /// <param name="thisPtr">The native <c>void*</c>.</param>
        /// <returns>A projected <see cref="global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs"/>.</returns>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null instead of a wrapper.
            if (thisPtr == default(global::System.IntPtr))
            {
                return null;
            }

            // The library marshaler builds the projected wrapper for a non-zero pointer.
            return global::WinRT.MarshalInspectable<AppointmentCalendarUpdateMeetingResponseRequestEventArgs>.FromAbi(thisPtr);
        }

        internal AppointmentCalendarUpdateMeetingResponseRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowing by IID here means a native object without the event-args interface fails
            // at construction.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestEventArgsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(AppointmentCalendarUpdateMeetingResponseRequestEventArgs x, AppointmentCalendarUpdateMeetingResponseRequestEventArgs y)
        {
            // Equal when both native pointers match, with null counted as zero. Two nulls compare
            // equal.
            return (x?.ThisPtr ?? default(global::System.IntPtr)) == (y?.ThisPtr ?? default(global::System.IntPtr));
        }
        /// <inheritdoc/>
        public static bool operator !=(AppointmentCalendarUpdateMeetingResponseRequestEventArgs x, AppointmentCalendarUpdateMeetingResponseRequestEventArgs y)
        {
            // Negation of ==, so the operators always agree.
            return !(x == y);
        }
        /// <inheritdoc/>
        public bool Equals(AppointmentCalendarUpdateMeetingResponseRequestEventArgs other)
        {
            // Same result as ==.
            return this == other;
        }
        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // A non-matching type or null gives false.
            return obj is AppointmentCalendarUpdateMeetingResponseRequestEventArgs that && this == that;
        }
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the interop layer that the native object can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference that GetDeferral and Request use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful compare-exchange installs a dictionary, so racing threads
            // share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

            // Returns the field rather than the local allocation, so a thread that lost the race
            // gets the winner's dictionary.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// After the first access, the existing cache is returned without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe lazy creation, applied to the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }

        /// <summary>
        /// Creates the type-data dictionary on first access, then returns the stored one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call asks the native object for a deferral and returns a new projected Deferral
            // wrapper.
            return global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequestEventArgs);
        }
        public global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest Request
        {
            // Gets the request wrapper from the native side on each read. Whether two reads
            // compare equal depends on the native pointers returned, not on wrapper reuse.
            get => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarUpdateMeetingResponseRequestEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no IID is diverted from the checks in GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Keeps ppv zero on every NotHandled path.
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means ppv holds a valid interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query leaves the request to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
