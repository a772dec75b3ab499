/*
 * Wraps the native event arguments that deliver a create-or-update appointment request to a
 * calendar provider. A handler reads Request to get the
 * AppointmentCalendarCreateOrUpdateAppointmentRequest instance, and it can call GetDeferral to
 * obtain a Windows.Foundation.Deferral. Both calls go through the single interface reference the
 * constructor stores in _inner. Equality and hashing follow the native pointer, and two concurrent
 * dictionaries are created on first use to back the runtime's cast and type-data lookups.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0618 // Type or member is obsolete
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace Windows.ApplicationModel.Appointments.DataProvider {
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    internal sealed partial class AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>
    {
        /// <summary>
        /// Set once by the constructor; every forwarding member and the IWinRTObject.NativeObject
        /// property read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
        /// instance for that native object.
        /// </summary>
        public static AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the event-args interface by IID, so every later call is made through
        /// that interface.
        /// </summary>
        internal AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgsMethods.IID);
        /// <summary>
        /// Compares native addresses, treating a null operand as zero: for example, two instances
        /// over one native object are equal, and null == null is true.
        /// </summary>
        public static bool operator ==(AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs x, AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs x, AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs y) => !(x == y);
        public bool Equals(AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes the new dictionary only when the field is null, so
            // concurrent first callers all end up with the same instance.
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
        /// Returns the stored dictionary once it exists; only the first access, or a race on it,
        /// reaches MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Obtains a Deferral from the native event arguments on each call.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs);
        /// <summary>
        /// Reads the request from the native object on every access; it is not stored here.
        /// </summary>
        public AppointmentCalendarCreateOrUpdateAppointmentRequest Request => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // With IsOverridableInterface always false, only IInspectable is left to the runtime's
            // own handling without a lookup.
            if(this.IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, meaning a non-negative HRESULT, returns Handled with ppv set by TryAs; any
            // failure falls through to NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0618
#pragma warning restore 0649
