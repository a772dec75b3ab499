/*
 * Wraps a native Windows Runtime object with no forwarded operations of its own. The class holds
 * the interface reference queried in the constructor and supplies the plumbing the WinRT helpers
 * need. It compares and hashes by native interface pointer and builds its two runtime-helper
 * dictionaries lazily. It answers interop queries by asking the wrapped object, except for
 * IInspectable.
 */
using System;

namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetailsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AppointmentStoreNotificationTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppointmentStoreNotificationTriggerDetails>
    {
        /// <summary>
        /// Set once in the constructor and never replaced; NativeObject, ThisPtr and GetInterface
        /// all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreNotificationTriggerDetails => _inner;
        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable creates or finds the managed
        /// wrapper.
        /// </summary>
        public static AppointmentStoreNotificationTriggerDetails FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppointmentStoreNotificationTriggerDetails>.FromAbi(thisPtr);

        internal AppointmentStoreNotificationTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for this class's interface id, so the stored
            // reference targets that interface.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero, so comparing two nulls gives true, and comparing
        /// wrappers around one native pointer gives true.
        /// </summary>
        public static bool operator ==(AppointmentStoreNotificationTriggerDetails x, AppointmentStoreNotificationTriggerDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AppointmentStoreNotificationTriggerDetails x, AppointmentStoreNotificationTriggerDetails y) => !(x == y);
        public bool Equals(AppointmentStoreNotificationTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentStoreNotificationTriggerDetails that && this == that;
        /// <summary>
        /// Consistent with equality because both use the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The cache dictionary is created on first access; CompareExchange stores it only if the
        /// field is still null, and the ?? then returns whichever dictionary is stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Same lazy publish pattern as the query cache, for per-type data kept by the runtime
        /// helpers.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(in Guid iid)
        {
            // Never true here, so every interface id except IInspectable is forwarded to the
            // native object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable returns NotHandled so the interop layer's default answer is used.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT means the native object supplied the interface in ppv and the
            // query is Handled.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
