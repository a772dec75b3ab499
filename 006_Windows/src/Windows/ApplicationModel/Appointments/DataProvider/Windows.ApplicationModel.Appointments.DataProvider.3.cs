/*
 * Wraps the native event arguments that deliver a forward-meeting request to a calendar provider.
 * Request returns an AppointmentCalendarForwardMeetingRequest instance, and GetDeferral returns a
 * Windows.Foundation.Deferral. Both are read through the interface reference in _inner, which the
 * constructor sets. Identity follows the native pointer, and two concurrent dictionaries, created
 * on first use, serve the runtime's cast and type-data lookups.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0618 // Type or member is obsolete
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace Windows.ApplicationModel.Appointments.DataProvider {
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    internal sealed partial class AppointmentCalendarForwardMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentCalendarForwardMeetingRequestEventArgs>
    {
        /// <summary>
        /// Assigned once in the constructor and read by every forwarding member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequestEventArgs => _inner;
        /// <summary>
        /// Maps a zero pointer to null; any other pointer goes through MarshalInspectable to get
        /// the managed instance.
        /// </summary>
        public static AppointmentCalendarForwardMeetingRequestEventArgs? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<AppointmentCalendarForwardMeetingRequestEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the forward-meeting event-args interface by its IID and keeps the
        /// resulting reference.
        /// </summary>
        internal AppointmentCalendarForwardMeetingRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgsMethods.IID);
        /// <summary>
        /// Equal when both sides resolve to the same native address, with null taken as zero.
        /// </summary>
        public static bool operator ==(AppointmentCalendarForwardMeetingRequestEventArgs x, AppointmentCalendarForwardMeetingRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentCalendarForwardMeetingRequestEventArgs x, AppointmentCalendarForwardMeetingRequestEventArgs y) => !(x == y);
        public bool Equals(AppointmentCalendarForwardMeetingRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentCalendarForwardMeetingRequestEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal instances share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a fresh dictionary only while the field is null; every caller returns
            // whatever dictionary ended up stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Returns the existing type-data dictionary, or builds it through MakeAdditionalTypeData
        /// on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Asks the native event arguments for a Deferral each time it is called.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequestEventArgs);
        /// <summary>
        /// Fetches the forward-meeting request from the native object on each read.
        /// </summary>
        public AppointmentCalendarForwardMeetingRequest Request => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequestEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface never returns true here, so only IInspectable bypasses the
            // lookup and is left to the runtime.
            if(this.IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs returns Handled with ppv pointing at the requested
            // interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the wrapped object does not support the IID; the runtime then does its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0618
#pragma warning restore 0649
