/*
 * Eight sealed partial classes wrap native Windows Runtime objects for the appointment data
 * provider. Each wrapper gets an object reference in its constructor, asks it for the class's own
 * interface, and keeps the result. That reference supplies the native pointer used for equality
 * and hashing. Each class also implements ICustomQueryInterface, which sends interface queries
 * from native code to the wrapped native object. The connection class also has six events, and
 * each one passes handler subscriptions to a native event source.
 */
using ABI.System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using WinRT;
#nullable enable
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequest))]
    internal sealed unsafe partial class AppointmentCalendarProposeNewTimeForMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequest>
    {
        /// <summary>
        /// Holds the reference returned by the constructor's interface query. It is readonly, so a
        /// wrapper stays bound to one native interface pointer for its whole lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the raw pointer from _inner when it is set, and otherwise falls back to the
        /// NativeObject pointer from IWinRTObject. Equality and hashing both use this value, so
        /// changing it changes how instances compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Calls As on objRef with this class's interface IID and stores the result. The stored
        /// reference is therefore the answer to that query, not objRef as passed in.
        /// </summary>
        internal AppointmentCalendarProposeNewTimeForMeetingRequest(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestMethods.IID);
        }
        /// <summary>
        /// Compares native pointers rather than managed references, so two separate wrappers over
        /// the same interface pointer are equal. A null operand becomes pointer zero: null == null
        /// gives 0 == 0, which is true.
        /// </summary>
        public static bool operator ==(AppointmentCalendarProposeNewTimeForMeetingRequest x, AppointmentCalendarProposeNewTimeForMeetingRequest y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        /// <summary>
        /// The pattern match accepts only this sealed class, so an object of any other wrapper type
        /// is never equal, even if it shares the pointer. When the type matches, the check falls
        /// through to the pointer comparison in ==.
        /// </summary>
        public override bool Equals(object? obj) => obj is AppointmentCalendarProposeNewTimeForMeetingRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances always hash alike and
        /// dictionary and set lookups agree with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when native code queries the managed object for an interface.
        /// Handled means ppv is the answer, and NotHandled lets the runtime go on with its own
        /// lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first so that each NotHandled path hands back a zero pointer.
            ppv = default;
            // IInspectable, and any IID that IsOverridableInterface accepts, are left to the
            // runtime's default handling and are not forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object. TryAs returns an HRESULT, and any
            // non-negative value counts as success, in which case ppv holds the pointer it
            // returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as NotHandled, not raised as an error, so the
            // runtime can still try to satisfy the request another way.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgs))]
    internal sealed unsafe partial class AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the event-args interface by the constructor. It is the first
        /// choice when ThisPtr resolves the pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the same fallback as the other wrappers: the NativeObject pointer is read only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries objRef for the event-args interface IID and keeps the result, so equality below
        /// reflects that interface's pointer and not the pointer objRef carried.
        /// </summary>
        internal AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarProposeNewTimeForMeetingRequestEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands count as pointer zero. For example, an instance whose ThisPtr is 0x1000
        /// compared with null gives 0x1000 == 0, which is false.
        /// </summary>
        public static bool operator ==(AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs x, AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        /// <summary>
        /// A type mismatch returns false before any pointer is read.
        /// </summary>
        public override bool Equals(object? obj) => obj is AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs other && this == other;
        /// <summary>
        /// Uses the same ThisPtr as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The order of checks matters here: the overridable and IInspectable test runs before
            // any native query, so those IIDs never reach TryAs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means the HRESULT is zero or positive. ppv then carries the pointer produced
            // by the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT ends here with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequest))]
    internal sealed unsafe partial class AppointmentCalendarSyncManagerSyncRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequest>
    {
        /// <summary>
        /// Reference to the sync request interface that the constructor obtained. Because it is
        /// readonly, the pointer that equality depends on cannot change after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Returns _inner's pointer unless _inner is null, in which case it falls back to the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The As call narrows objRef to the sync request interface IID. Every later pointer
        /// comparison uses this narrowed reference.
        /// </summary>
        internal AppointmentCalendarSyncManagerSyncRequest(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestMethods.IID);
        }
        /// <summary>
        /// Two instances are equal exactly when their ThisPtr values match, with null treated as
        /// zero on either side.
        /// </summary>
        public static bool operator ==(AppointmentCalendarSyncManagerSyncRequest x, AppointmentCalendarSyncManagerSyncRequest y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        /// <summary>
        /// Only another instance of this class can compare equal, and the comparison is then
        /// pointer based.
        /// </summary>
        public override bool Equals(object? obj) => obj is AppointmentCalendarSyncManagerSyncRequest other && this == other;
        /// <summary>
        /// Shares its input with ==, so instances that compare equal produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable or for overridable interfaces return NotHandled at once,
            // leaving ppv zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the wrapped native object. A non-negative HRESULT is treated
            // as success and returns the pointer TryAs wrote.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failure still returns NotHandled rather than throwing, so control goes back to the
            // runtime's normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestEventArgs))]
    internal sealed unsafe partial class AppointmentCalendarSyncManagerSyncRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs>
    {
        /// <summary>
        /// Stores the constructor's query result for the sync request event-args interface. It is
        /// the primary source of ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef with As to the event-args IID. The wrapper keeps only that narrowed
        /// reference.
        /// </summary>
        internal AppointmentCalendarSyncManagerSyncRequestEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarSyncManagerSyncRequestEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null mapped to zero. Two null operands compare equal, and a null
        /// and a non-null operand compare equal only if the non-null one has pointer zero.
        /// </summary>
        public static bool operator ==(AppointmentCalendarSyncManagerSyncRequestEventArgs x, AppointmentCalendarSyncManagerSyncRequestEventArgs y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public override bool Equals(object? obj) => obj is AppointmentCalendarSyncManagerSyncRequestEventArgs other && this == other;
        /// <summary>
        /// Hash of the same pointer used by ==, which keeps the Equals and GetHashCode contract.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The runtime's default handling keeps control of IInspectable and of any IID that
            // IsOverridableInterface accepts.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are tried on the native object, and any HRESULT at or above zero yields
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached only when TryAs reports failure.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequest))]
    internal sealed unsafe partial class AppointmentCalendarUpdateMeetingResponseRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequest>
    {
        /// <summary>
        /// Reference to the meeting response request interface, fixed at construction. ThisPtr
        /// reads it first.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Calls As with the meeting response request IID, so equality and hashing are based on
        /// that interface's pointer.
        /// </summary>
        internal AppointmentCalendarUpdateMeetingResponseRequest(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestMethods.IID);
        }
        /// <summary>
        /// Compares interface pointers. Null on either side is read as zero before the comparison.
        /// </summary>
        public static bool operator ==(AppointmentCalendarUpdateMeetingResponseRequest x, AppointmentCalendarUpdateMeetingResponseRequest y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        /// <summary>
        /// Rejects other types first, then compares pointers through ==.
        /// </summary>
        public override bool Equals(object? obj) => obj is AppointmentCalendarUpdateMeetingResponseRequest other && this == other;
        /// <summary>
        /// Derived from ThisPtr, matching the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs skip the native query entirely and are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object. Success, meaning an HRESULT of zero or
            // more, returns Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Returned when the native object does not provide the requested interface, so ppv
            // stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Appointments.DataProvider
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestEventArgs))]
    internal sealed unsafe partial class AppointmentCalendarUpdateMeetingResponseRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the meeting response event-args interface. ThisPtr uses it
        /// whenever it is not null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries objRef for the event-args IID and keeps the result for pointer identity.
        /// </summary>
        internal AppointmentCalendarUpdateMeetingResponseRequestEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarUpdateMeetingResponseRequestEventArgsMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer, with null operands treated as zero.
        /// </summary>
        public static bool operator ==(AppointmentCalendarUpdateMeetingResponseRequestEventArgs x, AppointmentCalendarUpdateMeetingResponseRequestEventArgs y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public override bool Equals(object? obj) => obj is AppointmentCalendarUpdateMeetingResponseRequestEventArgs other && this == other;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // An early exit for IInspectable and overridable IIDs, which keeps them away from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query is counted as success.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnection))]
    internal sealed unsafe partial class AppointmentDataProviderConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection>
    {
        /// <summary>
        /// Connection reference narrowed in the constructor. It feeds ThisPtr and through it
        /// equality and hashing. The events below use a separate object reference field instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef to the connection interface IID with As and stores the result.
        /// </summary>
        internal AppointmentDataProviderConnection(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.IID);
        }
        /// <summary>
        /// Two connection wrappers are equal when their native interface pointers match, with null
        /// read as zero.
        /// </summary>
        public static bool operator ==(AppointmentDataProviderConnection x, AppointmentDataProviderConnection y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public override bool Equals(object? obj) => obj is AppointmentDataProviderConnection other && this == other;
        /// <summary>
        /// Hash of the connection pointer, which agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The add and remove accessors of every event below follow one path: they call the
        /// matching accessor on the methods helper with the connection interface reference and this
        /// wrapper, and then subscribe or unsubscribe the handler on the event source it returns.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCancelMeetingRequestEventArgs> CancelMeetingRequested
        {
            // Fetches the cancel-meeting event source on each add and passes the handler to
            // Subscribe. The handler's sender is typed as this connection class.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_CancelMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            // Removing a handler goes through the same accessor, so it reaches the same kind of
            // source that Subscribe used.
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_CancelMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive the create-or-update appointment event args. Subscription is passed on
        /// in the same way as the other events.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestEventArgs> CreateOrUpdateAppointmentRequested
        {
            // Gets the create-or-update source for this wrapper and subscribes the handler to it.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_CreateOrUpdateAppointmentRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_CreateOrUpdateAppointmentRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// The forward-meeting event uses the same accessor pattern with its own helper method.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestEventArgs> ForwardMeetingRequested
        {
            // Subscribes through the forward-meeting source returned for this connection and this
            // wrapper.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_ForwardMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_ForwardMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Its handlers receive AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs, one of
        /// the wrapper classes defined above.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarProposeNewTimeForMeetingRequestEventArgs> ProposeNewTimeForMeetingRequested
        {
            // Hands the handler to the propose-new-time source for subscription.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_ProposeNewTimeForMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_ProposeNewTimeForMeetingRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Its handlers receive the sync request event-args wrapper defined above.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarSyncManagerSyncRequestEventArgs> SyncRequested
        {
            // Subscribes through the sync-requested source obtained for this wrapper.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_SyncRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            // Unsubscribes through the same sync-requested accessor that add uses.
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_SyncRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Its handlers receive the meeting response event-args wrapper defined above.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection, global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarUpdateMeetingResponseRequestEventArgs> UpdateMeetingResponseRequested
        {
            // Hands the handler to the update-meeting-response source for subscription.
            add => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_UpdateMeetingResponseRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Subscribe(value);
            // Removes the handler through the update-meeting-response source.
            remove => global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderConnectionMethods.Get_UpdateMeetingResponseRequested2(_objRef_global__Windows_ApplicationModel_Appointments_DataProvider_IAppointmentDataProviderConnection, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // As in the other wrappers, IInspectable and overridable IIDs return NotHandled before
            // any native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are asked of the native connection object. An HRESULT of zero or more
            // returns Handled with the pointer in ppv.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetails))]
    internal sealed unsafe partial class AppointmentDataProviderTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderTriggerDetails>
    {
        /// <summary>
        /// Reference to the trigger details interface returned by the constructor's query. It stays
        /// fixed for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef with As to the trigger details IID, and that narrowed pointer then
        /// defines identity for this wrapper.
        /// </summary>
        internal AppointmentDataProviderTriggerDetails(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentDataProviderTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null treated as zero, so two wrappers over one trigger details
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(AppointmentDataProviderTriggerDetails x, AppointmentDataProviderTriggerDetails y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public override bool Equals(object? obj) => obj is AppointmentDataProviderTriggerDetails other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable and overridable interfaces to the runtime without touching the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native object. A non-negative HRESULT makes the query
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure, reports NotHandled with ppv still zero so the runtime can continue its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
