/*
 * Wraps a Windows Runtime calendar sync manager so managed code can start a sync, follow its
 * status event, and read or write its status and two timestamps. Reads, SyncAsync and the event go
 * through the base interface reference held in _inner. The three setters use a second interface
 * reference, which is queried from the native object the first time a setter needs it and then
 * cached. Equality and hashing compare the native interface pointer. The lazily built dictionaries
 * and GetInterface serve the interop runtime when it casts this wrapper to other interfaces.
 */
#pragma warning disable 0169

#nullable enable

namespace Windows.ApplicationModel.Appointments
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class AppointmentCalendarSyncManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppointmentCalendarSyncManager>
    {
        /// <summary>
        /// Set only in the constructor, already narrowed to the base interface; it backs
        /// NativeObject and every getter, SyncAsync and the event.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used by equality and hashing; the fallback also ends at _inner, because
        /// NativeObject returns that same field.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager => _inner;
        /// <summary>
        /// Cache for the second interface, empty until the first setter call; volatile so other
        /// threads see the stored reference once it is published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2;
        private global::WinRT.IObjectReference Make___objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2()
        {
            // CompareExchange stores the new reference only while the field is still null, so
            // racing threads all return whichever reference was stored first; a losing thread's
            // reference is not kept.
            Interlocked.CompareExchange(ref ___objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManager2Methods.IID), null);
            return ___objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2;
        }
        /// <summary>
        /// Reads the cache first and only queries the native object when the cache is still null,
        /// so later setter calls skip the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2 => ___objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2 ?? Make___objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2();

        /// <summary>
        /// A zero pointer yields null; any other pointer is passed to the marshaller, which returns
        /// the managed wrapper for it.
        /// </summary>
        public static AppointmentCalendarSyncManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppointmentCalendarSyncManager>.FromAbi(thisPtr);

        internal AppointmentCalendarSyncManager(global::WinRT.IObjectReference thisPtr)
        {
            // Queries the given reference for the base interface, so _inner always holds that
            // interface whatever the caller passed in.
            _inner = thisPtr.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero: two nulls compare equal (0 == 0), and null equals
        /// a wrapper only if that wrapper's pointer is also zero.
        /// </summary>
        public static bool operator ==(AppointmentCalendarSyncManager x, AppointmentCalendarSyncManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentCalendarSyncManager x, AppointmentCalendarSyncManager y) => !(x == y);
        public bool Equals(AppointmentCalendarSyncManager other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentCalendarSyncManager other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same first-writer-wins pattern: the first dictionary stored is the one every caller
            // gets back.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Keyed by runtime type handle and created on first access, not at construction.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Built on first access with the same CompareExchange pattern as the interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native asynchronous operation as is; its bool result is produced by the
        /// native object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SyncAsync() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.SyncAsync(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager, object> SyncStatusChanged
        {
            // Every add and every remove fetches the event helper for the base interface and this
            // wrapper, then subscribes or unsubscribes the handler through it.
            add => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.Get_SyncStatusChanged2(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.Get_SyncStatusChanged2(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager, this).Unsubscribe(value);
        }
        public global::System.DateTimeOffset LastAttemptedSyncTime
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.get_LastAttemptedSyncTime(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager);
            // Only the setter carries the newer platform attribute, because it calls the second
            // interface while the getter uses the base one.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManager2Methods.set_LastAttemptedSyncTime(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2, value);
        }
        public global::System.DateTimeOffset LastSuccessfulSyncTime
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.get_LastSuccessfulSyncTime(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager);
            // Getter and setter reach the same value through different interfaces; the setter's
            // first call triggers the lazy second-interface query.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManager2Methods.set_LastSuccessfulSyncTime(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2, value);
        }
        public global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncStatus Status
        {
            get => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManagerMethods.get_Status(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager);
            // Setting Status goes through the second interface, just like the two time setters.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarSyncManager2Methods.set_Status(_objRef_Windows_ApplicationModel_Appointments_IAppointmentCalendarSyncManager2, value);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable comparison can stop GetInterface
        /// before it forwards the query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so ppv is defined on both NotHandled paths.
            ppv = default;
            // IInspectable requests are left NotHandled so the runtime answers them itself instead
            // of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the IID, so the runtime's default handling applies.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
