/*
 * Wraps six Windows Runtime objects from the appointment calendar data provider API as managed
 * classes, all built on one pattern. Each class holds an object reference narrowed to its own
 * interface. It takes its identity from that native interface pointer, so equality and hashing
 * agree. When native code queries the managed wrapper for an interface, GetInterface passes the
 * request on to the underlying native object, except for IInspectable and the overridable
 * interfaces. None of these classes creates a native object: an instance exists only once its
 * internal constructor is given a reference that already exists.
 */
using ABI.Windows.ApplicationModel.Appointments.DataProvider;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgsRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs))]
    internal sealed partial class AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs>
    {

        /// <summary>
        /// Reference to the native object, already narrowed to the create-or-update event-args
        /// interface. It is readonly, so the constructor sets it once, and ThisPtr, equality and
        /// hashing all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that serves as this wrapper's identity. When _inner is null it
        /// falls back to the pointer of IWinRTObject.NativeObject, so equality and hashing always
        /// have a pointer to work with.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// As queries objRef for this interface's IID and returns a reference to that interface.
        /// This makes _inner point at the event-args interface itself rather than at whatever
        /// interface objRef held.
        /// </summary>
        internal AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestEventArgsMethods.IID);

        /// <summary>
        /// Compares native pointers, not wrapper instances, so two wrappers over the same interface
        /// pointer are equal. A null side becomes IntPtr.Zero: null == null gives Zero == Zero,
        /// which is true, while null == a live wrapper compares Zero with a nonzero pointer, which
        /// is false.
        /// </summary>
        public static bool operator ==(AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs x, AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs y) => (((x ?.ThisPtr ?? global::System.IntPtr.Zero) == (y ?.ThisPtr ?? global::System.IntPtr.Zero))) ;
        /// <summary>
        /// A null or any other type fails the type pattern and returns false before == is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Runs when native code queries this managed object for an interface through COM interop.
        /// Handled hands ppv back to the caller, and NotHandled lets the runtime carry on with its
        /// own lookup.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out value first, so ppv stays zero on every path where TryAs does not
            // fill it.
            ppv = default;

            // Leaves IInspectable, and any IID that IsOverridableInterface accepts, to the
            // runtime's own lookup instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value >= 0 counts as success. For example, S_OK
            // (0) is a success, and ppv then holds the native pointer for iid; a negative failure
            // code falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply iid, so the runtime gets its chance to resolve it.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgsRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentCalendarForwardMeetingRequestEventArgs))]
    internal sealed partial class AppointmentCalendarForwardMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentCalendarForwardMeetingRequestEventArgs>
    {

        /// <summary>
        /// Holds the forward-meeting event args narrowed to their interface; every later pointer
        /// comparison reads through this field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Evaluated again on each ==, Equals and GetHashCode call rather than stored, so it always
        /// reflects the current _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Internal, so code outside the assembly can obtain this wrapper only from an existing
        /// reference.
        /// </summary>
        internal AppointmentCalendarForwardMeetingRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestEventArgsMethods.IID);

        /// <summary>
        /// Example: two wrappers built from separate IObjectReference instances still compare equal
        /// if both As calls yielded the same interface pointer.
        /// </summary>
        public static bool operator ==(AppointmentCalendarForwardMeetingRequestEventArgs x, AppointmentCalendarForwardMeetingRequestEventArgs y) => (((x ?.ThisPtr ?? global::System.IntPtr.Zero) == (y ?.ThisPtr ?? global::System.IntPtr.Zero))) ;
        public override bool Equals(object obj) => obj is AppointmentCalendarForwardMeetingRequestEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Implemented explicitly, so it can be reached only through ICustomQueryInterface, not as
        /// a member of the class.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Casts to IWinRTObject to reach NativeObject, the reference that the query is
            // forwarded to.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentCalendarForwardMeetingRequest))]
    internal sealed partial class AppointmentCalendarForwardMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentCalendarForwardMeetingRequest>
    {

        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef to the forward-meeting request interface; the result becomes the pointer
        /// behind this wrapper's identity.
        /// </summary>
        internal AppointmentCalendarForwardMeetingRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.IID);

        /// <summary>
        /// Two null operands are equal, because both sides become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AppointmentCalendarForwardMeetingRequest x, AppointmentCalendarForwardMeetingRequest y) => (((x ?.ThisPtr ?? global::System.IntPtr.Zero) == (y ?.ThisPtr ?? global::System.IntPtr.Zero))) ;
        public override bool Equals(object obj) => obj is AppointmentCalendarForwardMeetingRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Checks the overridable interfaces and IInspectable before the native object is
            // asked, so those IIDs never reach TryAs.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success TryAs has already written the interface pointer into ppv, which is
            // returned to the COM caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgsRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentCalendarCancelMeetingRequestEventArgs))]
    internal sealed partial class AppointmentCalendarCancelMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentCalendarCancelMeetingRequestEventArgs>
    {

        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef to the cancel-meeting event-args interface before storing it.
        /// </summary>
        internal AppointmentCalendarCancelMeetingRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestEventArgsMethods.IID);

        /// <summary>
        /// Identity is the native interface pointer, so wrappers over the same pointer are equal
        /// even when they are different managed objects.
        /// </summary>
        public static bool operator ==(AppointmentCalendarCancelMeetingRequestEventArgs x, AppointmentCalendarCancelMeetingRequestEventArgs y) => (((x ?.ThisPtr ?? global::System.IntPtr.Zero) == (y ?.ThisPtr ?? global::System.IntPtr.Zero))) ;
        public override bool Equals(object obj) => obj is AppointmentCalendarCancelMeetingRequestEventArgs other && this == other;
        /// <summary>
        /// Keeps hashing consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT means the native cancel-meeting args support iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequest))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentCalendarCancelMeetingRequest))]
    internal sealed partial class AppointmentCalendarCancelMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentCalendarCancelMeetingRequest>
    {

        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef to the cancel-meeting request interface; _inner is never reassigned after
        /// this.
        /// </summary>
        internal AppointmentCalendarCancelMeetingRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCancelMeetingRequestMethods.IID);

        public static bool operator ==(AppointmentCalendarCancelMeetingRequest x, AppointmentCalendarCancelMeetingRequest y) => (((x ?.ThisPtr ?? global::System.IntPtr.Zero) == (y ?.ThisPtr ?? global::System.IntPtr.Zero))) ;
        public override bool Equals(object obj) => obj is AppointmentCalendarCancelMeetingRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is not forwarded, so the runtime answers it on its own path.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failure HRESULT becomes NotHandled rather than an exception.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequest))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentCalendarCreateOrUpdateAppointmentRequest))]
    internal sealed partial class AppointmentCalendarCreateOrUpdateAppointmentRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentCalendarCreateOrUpdateAppointmentRequest>
    {

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Makes the same choice as the other wrappers with the test reversed: a non-null _inner
        /// supplies the pointer, and otherwise NativeObject's pointer is used.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal AppointmentCalendarCreateOrUpdateAppointmentRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods.IID);

        /// <summary>
        /// Same null-to-Zero rule as the other wrappers, so a null request equals only another
        /// null.
        /// </summary>
        public static bool operator ==(AppointmentCalendarCreateOrUpdateAppointmentRequest x, AppointmentCalendarCreateOrUpdateAppointmentRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Type pattern first: an object of any other type, or null, yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentCalendarCreateOrUpdateAppointmentRequest request && this == request;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A single conditional with the same result as the two-branch form: a success HRESULT
            // gives Handled, and a failure gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
