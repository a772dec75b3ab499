/*
 * Wraps a native Windows Runtime object in a managed class. GetChangeReader, Enable and Reset are
 * forwarded through one interface reference taken at construction. IsTracking goes through a
 * second reference that is queried only when it is first read. Equality and hashing compare native
 * interface pointers rather than managed wrappers, and two runtime-helper dictionaries are created
 * lazily and published with a compare-exchange. Interop interface queries are answered by the
 * wrapped native object, except IInspectable, which is left to default handling.
 */
using System;

namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeTrackerRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AppointmentStoreChangeTracker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppointmentStoreChangeTracker>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled on the first IsTracking read; volatile so a thread that sees a
        /// non-null value also sees the fully built reference another thread published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2;

        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. CompareExchange returns the previous value: null when this call
        /// won, so the ?? rereads the field to return the new reference; otherwise the winner's
        /// reference, and this call's query result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2()
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2
            => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2();
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler; any other pointer goes
        /// through MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static AppointmentStoreChangeTracker FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppointmentStoreChangeTracker>.FromAbi(thisPtr);

        internal AppointmentStoreChangeTracker(global::WinRT.IObjectReference objRef)
        {
            // As with the interface id performs the query, so _inner holds a reference to that
            // specific interface rather than the caller's reference.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTrackerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null wrapper as zero: two nulls are equal, and two
        /// distinct wrappers made for the same native interface pointer are equal.
        /// </summary>
        public static bool operator ==(AppointmentStoreChangeTracker x, AppointmentStoreChangeTracker y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AppointmentStoreChangeTracker x, AppointmentStoreChangeTracker y) => !(x == y);
        public bool Equals(AppointmentStoreChangeTracker other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentStoreChangeTracker that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so equal wrappers always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Created on first access; the CompareExchange in the make method gives concurrent first
        /// callers the same dictionary, and losing threads' new dictionaries are discarded.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Appointments.AppointmentStoreChangeTracker
        public global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader GetChangeReader() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTrackerMethods.GetChangeReader(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker);
        public void Enable() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTrackerMethods.Enable(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker);
        public void Reset() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTrackerMethods.Reset(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker);
        /// <summary>
        /// IsTracking is the only member using the second interface, and the attribute marks it as
        /// needing a later OS build than the class, so that interface is queried only when this
        /// property is actually read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsTracking => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2Methods.get_IsTracking(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangeTracker2);
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime's own handling answers it instead of
            // the wrapped object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // TryAs returns an HRESULT; any non-negative value is success under COM rules, and ppv
            // then holds the interface pointer from the native object.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
