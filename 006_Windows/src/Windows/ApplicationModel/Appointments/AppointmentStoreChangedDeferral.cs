/*
 * Wraps a native Windows Runtime object and forwards its one operation, Complete, to the ABI
 * helper using the interface reference obtained when the wrapper is constructed. Wrappers compare
 * and hash by native interface pointer, and the runtime-helper dictionaries are created lazily on
 * first use. Interop interface queries other than IInspectable are delegated to the wrapped native
 * object.
 */
using System;

namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangedDeferral))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferralRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AppointmentStoreChangedDeferral :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppointmentStoreChangedDeferral>
    {
        /// <summary>
        /// The only native reference this class holds; Complete, NativeObject, ThisPtr and
        /// GetInterface all read it, and it never changes after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangedDeferral => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshaler produces the wrapper for the
        /// native object.
        /// </summary>
        public static AppointmentStoreChangedDeferral FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppointmentStoreChangedDeferral>.FromAbi(thisPtr);

        internal AppointmentStoreChangedDeferral(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the deferral interface up front, so later calls
            // need no further query.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangedDeferralMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero; for example, a == null is true only when a is
        /// null or its pointer is zero.
        /// </summary>
        public static bool operator ==(AppointmentStoreChangedDeferral x, AppointmentStoreChangedDeferral y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AppointmentStoreChangedDeferral x, AppointmentStoreChangedDeferral y) => !(x == y);
        public bool Equals(AppointmentStoreChangedDeferral other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentStoreChangedDeferral that && this == that;
        /// <summary>
        /// Built from the same pointer as equality, keeping hash and Equals consistent for
        /// dictionary use.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Both dictionaries follow one pattern: read the field, and only when it is null create
        /// one and publish it with CompareExchange, returning whichever instance ended up stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Appointments.AppointmentStoreChangedDeferral
        public void Complete() => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangedDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChangedDeferral);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false in this class, so no interface id bypasses the native object except
            // IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // NotHandled for IInspectable lets the interop layer supply that interface itself.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // Success (a non-negative HRESULT) returns Handled with ppv pointing at the native
            // object's interface; failure falls through to NotHandled.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
