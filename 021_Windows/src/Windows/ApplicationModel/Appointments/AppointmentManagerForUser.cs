/*
 * Wraps a native per-user appointment manager and forwards each instance method, and the User
 * getter, to the ABI helper for its interface, passing the wrapped reference. Instances come from
 * the internal constructor, given an existing object reference, or from FromAbi, given a raw
 * pointer. There is no public constructor, so code outside the assembly obtains one through calls
 * such as AppointmentManager.GetForUser. Equality and hashing compare native pointers, so two
 * wrappers over the same native object are equal. QueryInterface requests are answered by the
 * wrapped native object, except IInspectable, which goes to default handling.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field 'member' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

#nullable enable
namespace Windows.ApplicationModel.Appointments
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentManagerForUser))]
    [ABI.Windows.ApplicationModel.Appointments.AppointmentManagerForUserRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentManagerForUser))]
    internal sealed partial class AppointmentManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>
    {
        /// <summary>
        /// Interface reference set once in the constructor; every forwarding method and the User
        /// getter reach the native object through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference ABI_Windows_ApplicationModel_Appointments_IAppointmentManagerForUser_Ref { get => _inner;}
        /// <summary>
        /// Raw native pointer used by equality and hashing; it is read from _inner when present,
        /// else from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is resolved through
        /// MarshalInspectable and cast to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.FromAbi(thisPtr);

        internal AppointmentManagerForUser(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for this interface's ID, so _inner holds that specific interface
            // rather than whatever objRef pointed to.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.IID);
        }
        /// <summary>
        /// A null on either side counts as a zero pointer, so two nulls are equal and null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(AppointmentManagerForUser x, AppointmentManagerForUser y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AppointmentManagerForUser x, AppointmentManagerForUser y) => !(x == y);
        public bool Equals(AppointmentManagerForUser other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentManagerForUser that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Signals that the native object behind this wrapper can be obtained, which NativeObject
        /// does by returning _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null, so racing
        /// threads all return the same instance and any extra one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The forwarding methods below mirror the static manager's overloads but run against this
        /// user's native object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> ShowAddAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.ShowAddAppointmentAsync(ABI_Windows_ApplicationModel_Appointments_IAppointmentManagerForUser_Ref, appointment, selection);
        }
        public global::Windows.Foundation.IAsyncOperation<string> ShowAddAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.ShowAddAppointmentAsync(ABI_Windows_ApplicationModel_Appointments_IAppointmentManagerForUser_Ref, appointment, selection, preferredPlacement);
        }
        public global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string appointmentId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.ShowReplaceAppointmentAsync(ABI_Windows_ApplicationModel_Appointments_IAppointmentManagerForUser_Ref, appointmentId, appointment, selection);
        }
        public global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string appointmentId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.ShowReplaceAppointmentAsync(ABI_Windows_ApplicationModel_Appointments_IAppointmentManagerForUser_Ref, appointmentId, appointment, selection, preferredPlacement);
        }
        public global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string appointmentId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.ShowReplaceAppointmentAsync(ABI_Windows_ApplicationModel_Appointments_IAppointmentManagerForUser_Ref, appointmentId, appointment, selection, preferredPlacement, instanceStartDate);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string appointmentId, global::Windows.Foundation.Rect selection)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.ShowRemoveAppointmentAsync(ABI_Windows_ApplicationModel_Appointments_IAppointmentManagerForUser_Ref, appointmentId, selection);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string appointmentId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.ShowRemoveAppointmentAsync(ABI_Windows_ApplicationModel_Appointments_IAppointmentManagerForUser_Ref, appointmentId, selection, preferredPlacement);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string appointmentId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.ShowRemoveAppointmentAsync(ABI_Windows_ApplicationModel_Appointments_IAppointmentManagerForUser_Ref, appointmentId, selection, preferredPlacement, instanceStartDate);
        }
        public global::Windows.Foundation.IAsyncAction ShowTimeFrameAsync(global::System.DateTimeOffset timeToShow, global::System.TimeSpan duration)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.ShowTimeFrameAsync(ABI_Windows_ApplicationModel_Appointments_IAppointmentManagerForUser_Ref, timeToShow, duration);
        }
        public global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string appointmentId)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.ShowAppointmentDetailsAsync(ABI_Windows_ApplicationModel_Appointments_IAppointmentManagerForUser_Ref, appointmentId);
        }
        public global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string appointmentId, global::System.DateTimeOffset instanceStartDate)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.ShowAppointmentDetailsAsync(ABI_Windows_ApplicationModel_Appointments_IAppointmentManagerForUser_Ref, appointmentId, instanceStartDate);
        }
        public global::Windows.Foundation.IAsyncOperation<string> ShowEditNewAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.ShowEditNewAppointmentAsync(ABI_Windows_ApplicationModel_Appointments_IAppointmentManagerForUser_Ref, appointment);
        }
        /// <summary>
        /// The access type is passed unchanged, and the store is delivered by the returned
        /// operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentStore> RequestStoreAsync(global::Windows.ApplicationModel.Appointments.AppointmentStoreAccessType options)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.RequestStoreAsync(ABI_Windows_ApplicationModel_Appointments_IAppointmentManagerForUser_Ref, options);
        }
        /// <summary>
        /// Read from the native object on each access; no value is stored in the wrapper.
        /// </summary>
        public global::Windows.System.User User
        {
            get
            {
                return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerForUserMethods.get_User(ABI_Windows_ApplicationModel_Appointments_IAppointmentManagerForUser_Ref);
            }
        }

        /// <summary>
        /// Returns false for every ID, so the first test in GetInterface depends only on the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        
        /// <summary>
        /// Answers QueryInterface for this object by asking the wrapped native object; ppv is
        /// cleared first so it is zero on the early exit.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // For IInspectable the method returns NotHandled, leaving that interface to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where any non-negative value means success, and fills ppv
            // with the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On failure the request is left unhandled so the runtime may try other means.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable restore
