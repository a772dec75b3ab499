/*
 * Wraps four Windows Runtime appointment store objects as managed classes, each built on the same
 * pattern. Each holds a reference narrowed to the type's interface and takes its identity from the
 * native interface pointer. Interface queries from native code are forwarded to the native object,
 * except IInspectable and the overridable interfaces. FindAppointmentsOptions alone can also be
 * created from managed code. Its public constructor activates a new native instance through an
 * activation factory cached per class, which is fetched again whenever the cached one is missing
 * or belongs to a different COM context.
 */
using ABI.Windows.ApplicationModel.Appointments;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Appointments
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgsRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentStoreChangedEventArgs))]
    internal sealed partial class AppointmentStoreChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentStoreChangedEventArgs>
    {

        /// <summary>
        /// Reference narrowed to the store-changed event-args interface, set once by the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null, so identity always rests on
        /// some native pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal AppointmentStoreChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangedEventArgsMethods.IID);

        /// <summary>
        /// Example: comparing a wrapper with null tests a nonzero pointer against IntPtr.Zero,
        /// which gives false.
        /// </summary>
        public static bool operator ==(AppointmentStoreChangedEventArgs x, AppointmentStoreChangedEventArgs y) => (((x ?.ThisPtr ?? global::System.IntPtr.Zero) == (y ?.ThisPtr ?? global::System.IntPtr.Zero))) ;
        public override bool Equals(object obj) => obj is AppointmentStoreChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable go back to the runtime unforwarded.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Returns Handled only for a success HRESULT, with ppv holding the native interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Appointments
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferral))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangedDeferralRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentStoreChangedDeferral))]
    internal sealed partial class AppointmentStoreChangedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentStoreChangedDeferral>
    {

        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef to the deferral interface; the deferral is wrapped, never created, in
        /// this class.
        /// </summary>
        internal AppointmentStoreChangedDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangedDeferralMethods.IID);

        public static bool operator ==(AppointmentStoreChangedDeferral x, AppointmentStoreChangedDeferral y) => (((x ?.ThisPtr ?? global::System.IntPtr.Zero) == (y ?.ThisPtr ?? global::System.IntPtr.Zero))) ;
        public override bool Equals(object obj) => obj is AppointmentStoreChangedDeferral other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal deferral wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards every remaining IID to the native deferral object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Appointments
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetailsRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppointmentStoreNotificationTriggerDetails))]
    internal sealed partial class AppointmentStoreNotificationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentStoreNotificationTriggerDetails>
    {

        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef to the trigger-details interface that the pointer comparisons rely on.
        /// </summary>
        internal AppointmentStoreNotificationTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetailsMethods.IID);

        public static bool operator ==(AppointmentStoreNotificationTriggerDetails x, AppointmentStoreNotificationTriggerDetails y) => (((x ?.ThisPtr ?? global::System.IntPtr.Zero) == (y ?.ThisPtr ?? global::System.IntPtr.Zero))) ;
        public override bool Equals(object obj) => obj is AppointmentStoreNotificationTriggerDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs leads to NotHandled below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Appointments
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.FindAppointmentsOptions))]
    [global::ABI.Windows.ApplicationModel.Appointments.FindAppointmentsOptionsRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFindAppointmentsOptions))]
    internal sealed partial class FindAppointmentsOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FindAppointmentsOptions>
    {
        /// <summary>
        /// Cached activation factory shared by every instance. The field is volatile, so a factory
        /// stored by one thread is visible to other threads reading the getter.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check look at the same reference even if another thread replaces the field in
                // between.
                var privateVolatileObjRef = ___objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions;
                // Reuses a cached factory only if one exists and it belongs to the current COM
                // context; a factory from another context is replaced below.
                if (privateVolatileObjRef is not null && privateVolatileObjRef.IsInCurrentContext)
                {
                    return privateVolatileObjRef;
                }
                else
                {
                    // Fetches the factory by runtime class name and stores it in the same
                    // expression, so later calls from this context hit the cache. If two threads
                    // race here, both fetch, and whichever store happens last stays in the field.
                    return ___objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.FindAppointmentsOptions");
                }
            }
        }

        /// <summary>
        /// Set either by activation in the public constructor or by narrowing an existing reference
        /// in the internal one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a new native instance. The steps must stay in this order, because ThisPtr reads
        /// _inner and is therefore valid only after activation.
        /// </summary>
        public FindAppointmentsOptions()
        {
            // Activates an instance through the cached factory and narrows it to the options
            // interface in one call.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Appointments_FindAppointmentsOptions, ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.IID);
            // Registers this wrapper with ComWrappersSupport against its own native pointer, which
            // resolves through the _inner set just above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands the freshly activated reference to ComWrappersHelper.Init with false, only
            // after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing reference without activating anything or touching the factory cache.
        /// </summary>
        internal FindAppointmentsOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.IFindAppointmentsOptionsMethods.IID);

        /// <summary>
        /// Equality of options wrappers follows the native pointer, whichever constructor produced
        /// them.
        /// </summary>
        public static bool operator ==(FindAppointmentsOptions x, FindAppointmentsOptions y) => (((x ?.ThisPtr ?? global::System.IntPtr.Zero) == (y ?.ThisPtr ?? global::System.IntPtr.Zero))) ;
        public override bool Equals(object obj) => obj is FindAppointmentsOptions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the native options object; success gives Handled with ppv
            // filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
