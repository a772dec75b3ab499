/*
 * Wraps the native event arguments that come with a cancel-meeting request, giving managed code
 * the request itself and a deferral. FromAbi builds the wrapper from a raw pointer, or the
 * internal constructor builds it from an object reference. After that, _inner holds the event-args
 * interface that both members call through. Request returns an
 * AppointmentCalendarCancelMeetingRequest wrapper, whose properties and Report methods do the
 * actual work. GetDeferral obtains a Deferral, the usual Windows Runtime means for a handler to
 * finish asynchronous work after it returns. Identity, the lazily built caches and QueryInterface
 * routing follow the same pattern as the request wrapper.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppointmentCalendarCancelMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentCalendarCancelMeetingRequestEventArgs>
    {
        /// <summary>
        /// Event-args interface reference, set once by the constructor; GetDeferral and Request
        /// both call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as identity, so two wrappers around the same native args compare
        /// equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequestEventArgs => _inner;
        /// <see cref = "global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs"/>
        /// <remarks>
        /// This method is used instead of a constructor because Windows Runtime object constructors can't be annotated to be marshalled directly using <see cref = "global::System.Runtime.InteropServices.MarshalUsingAttribute"/>.
        /// </remarks>
        public static global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null, never to an empty wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Non-zero pointers go to the marshaller, which supplies the wrapper for this native
            // object.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an instance of the type <see cref = "global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs"/> from a Windows Runtime object reference.
        /// </summary>
        /// <param name="objRef">The Windows Runtime object reference.</param>
        internal AppointmentCalendarCancelMeetingRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgsMethods.IID);
        /// <summary>
        /// Checks whether two references point to the same object.
        /// </summary>
        public static bool operator ==(AppointmentCalendarCancelMeetingRequestEventArgs x, AppointmentCalendarCancelMeetingRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Checks whether two references point to different objects.
        /// </summary>
        public static bool operator !=(AppointmentCalendarCancelMeetingRequestEventArgs x, AppointmentCalendarCancelMeetingRequestEventArgs y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(AppointmentCalendarCancelMeetingRequestEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is AppointmentCalendarCancelMeetingRequestEventArgs that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance interface cache on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores its dictionary. Racing threads
            // discard their own and return the stored one, so all callers see the same cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache without locking; creation runs only while the field is still
        /// null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-winner rule as the interface cache above.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgs.GetDeferral" />
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Returns the Deferral that the native args hand out. It is not kept in this wrapper,
            // so the caller holds the only managed reference and is responsible for completing it.
            return ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequestEventArgs);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgs.Request" />
        public global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest Request
        {
            // Each read calls into the native args and marshals the result into a request wrapper.
            // Because request equality compares native pointers, two reads can be compared with ==
            // even if they yield different managed instances.
            get => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCancelMeetingRequestEventArgs);
        }
        /// <inheritdoc />
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so only the IInspectable check below can return NotHandled early.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out parameter a value before any early return.
            ppv = default;
            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native args support the interface, and
            // ppv holds it, so the query is Handled; a negative result falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
