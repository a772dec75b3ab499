/*
 * Wraps a native Windows Runtime object whose single forwarded operation, GetDeferral, returns the
 * native result through the ABI helper as a deferral wrapper. The interface reference is queried
 * once in the constructor and reused for every call. Equality follows the native interface
 * pointer, and runtime-helper caches are made on first request. Interop queries go to the wrapped
 * object except for IInspectable.
 */
using System;

namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AppointmentStoreChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppointmentStoreChangedEventArgs>
    {
        /// <summary>
        /// Holds the event-args interface reference; GetDeferral and all equality checks depend on
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangedEventArgs => _inner;
        /// <summary>
        /// Zero maps straight to null; a nonzero pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static AppointmentStoreChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppointmentStoreChangedEventArgs>.FromAbi(thisPtr);

        internal AppointmentStoreChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the event-args interface id so that _inner is typed
            // to this interface before any call.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero: two wrappers over the same native
        /// interface compare equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(AppointmentStoreChangedEventArgs x, AppointmentStoreChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AppointmentStoreChangedEventArgs x, AppointmentStoreChangedEventArgs y) => !(x == y);
        public bool Equals(AppointmentStoreChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentStoreChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Lazy: the first reader creates the dictionary; if two threads race, CompareExchange
        /// keeps the first one stored and the other reader returns that stored instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Appointments.AppointmentStoreChangedEventArgs
        public global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral GetDeferral() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangedEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangedEventArgs);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every id, leaving only the IInspectable test to skip delegation.
            return false;
        }

        /// <summary>
        /// Interop entry point for native queries on this managed object; ppv starts at zero so the
        /// early NotHandled return yields no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // Delegates to the native object; a non-negative HRESULT from TryAs means it supplied
            // the interface.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
