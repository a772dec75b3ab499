/*
 * Wraps the native connection object through which an appointment data provider receives its
 * requests. It exposes Start and six typed events: cancel, create-or-update, forward,
 * propose-new-time, sync and update-meeting-response. The internal constructor narrows the given
 * reference to the connection interface and stores it in _inner, and every member passes that
 * reference to the ABI methods helpers. Each event accessor gets an event source from those
 * helpers, keyed by this wrapper, and subscribes or unsubscribes the handler on it. Equality,
 * hashing and the two lazily created interop dictionaries follow the pointer-based pattern used by
 * the request wrappers.
 */
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentDataProviderConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppointmentDataProviderConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentDataProviderConnection>
    {
        /// <summary>
        /// Holds the reference narrowed to the connection interface. Start and all six event
        /// accessors act on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner, passed to each ABI helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection => _inner;

        /// <summary>
        /// Creates an <see cref="global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection"/> from a native <c>void*</c>.
        /// </summary>
        /// <param name="thisPtr">The native <c>void*</c>.</param>
        /// <returns>A projected <see cref="global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection"/>.</returns>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection FromAbi(nint thisPtr)
        {
            // A zero pointer gives a null connection.
            if (thisPtr == default(global::System.IntPtr))
            {
                return null;
            }

            // Non-zero pointers are turned into the projected wrapper by the library marshaler.
            return global::WinRT.MarshalInspectable<AppointmentDataProviderConnection>.FromAbi(thisPtr);
        }

        internal AppointmentDataProviderConnection(global::WinRT.IObjectReference objRef)
        {
            // Narrowing by IID here makes a native object without the connection interface fail
            // during construction.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(AppointmentDataProviderConnection x, AppointmentDataProviderConnection y)
        {
            // Pointer comparison, with null counted as zero. Two wrappers over the same native
            // connection are equal, so either one can be used to look up the other in a set.
            return (x?.ThisPtr ?? default(global::System.IntPtr)) == (y?.ThisPtr ?? default(global::System.IntPtr));
        }
        /// <inheritdoc/>
        public static bool operator !=(AppointmentDataProviderConnection x, AppointmentDataProviderConnection y)
        {
            // Defined through ==, so != always returns the opposite result.
            return !(x == y);
        }
        /// <inheritdoc/>
        public bool Equals(AppointmentDataProviderConnection other)
        {
            // Matches ==.
            return this == other;
        }
        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Gives false for null or for an object of another type.
            return obj is AppointmentDataProviderConnection that && this == that;
        }
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the interop layer unwrap the native connection from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference the events and Start use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A compare-exchange against null installs the dictionary only once, even under
            // concurrent first access.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

            // Returns the stored field, so every thread gets the same instance whichever thread
            // won.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Allocates only on the first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the existing type-data dictionary, or creates it once.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Start()
        {
            // Forwards Start to the native connection. This wrapper keeps no state about whether
            // Start has already been called.
            global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Start(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs> CancelMeetingRequested
        {
            // Gets the event source for this connection and adds the handler to it. The source is
            // looked up using both the native reference and this wrapper, which becomes the sender
            // side of the typed handler.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_CancelMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            // Removal goes through the same lookup, so the same delegate instance passed to add
            // must be passed here for it to be found.
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_CancelMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs> CreateOrUpdateAppointmentRequested
        {
            // Same subscribe path as CancelMeetingRequested, but using the create-or-update event
            // source.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_CreateOrUpdateAppointmentRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            // Unsubscribes from the create-or-update source and must receive the delegate instance
            // that was added.
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_CreateOrUpdateAppointmentRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs> ForwardMeetingRequested
        {
            // Adds the handler to the forward-meeting event source obtained for this connection.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_ForwardMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            // Removes the handler from the forward-meeting source, matched by delegate.
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_ForwardMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs> ProposeNewTimeForMeetingRequested
        {
            // Subscribes to the propose-new-time event source, using the same lookup keyed by this
            // wrapper.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_ProposeNewTimeForMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            // Unsubscribes the matching delegate from the propose-new-time source.
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_ProposeNewTimeForMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs> SyncRequested
        {
            // Subscribes to the sync-request event source for this connection.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_SyncRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            // Removes the handler from the sync-request source.
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_SyncRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs> UpdateMeetingResponseRequested
        {
            // Subscribes to the update-meeting-response source. Handlers receive the event-args
            // wrapper, whose Request property gives the request details.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_UpdateMeetingResponseRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            // Removes the matching delegate from the update-meeting-response source.
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_UpdateMeetingResponseRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface's first check always falls through for
            // them.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so any NotHandled result comes with a zero pointer.
            ppv = default;

            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For other IIDs, the native connection is queried, and a non-negative HRESULT counts
            // as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // If the native query fails, the request falls back to default handling with ppv still
            // zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
