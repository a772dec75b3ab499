/*
 * Wraps native PWM controller and pin objects in managed classes whose identity is the native
 * interface pointer. PwmController keeps three static factory caches, one per statics interface,
 * all fetched for the same runtime class name and each refreshed on its own when the caller's COM
 * context differs from the one it was made in. PwmPin implements IDisposable and holds a lazily
 * filled reference to the native IDisposable interface. Both classes answer interface queries by
 * asking the native object, except for IInspectable and overridable interfaces.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Devices.Pwm
{
    [global::ABI.Windows.Devices.Pwm.PwmControllerRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Pwm.PwmController))]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Pwm.IPwmController))]
    sealed partial class PwmController : global::System.IEquatable<global::Windows.Devices.Pwm.PwmController>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to IPwmController; readonly, so equality and hashing see one
        /// pointer for the wrapper's life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Three separate factory caches, one per statics interface IID; each is filled and
        /// refreshed independently, so one being current says nothing about the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3;
        /// <summary>
        /// Pointer used for identity: _inner when set, otherwise NativeObject's pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Pwm_IPwmControllerStatics
        {
            get
            {
                // Read once into a local so the null and context checks test the same reference.
                var objRef = ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics;
                // A cached factory is reused only in the COM context it came from; any other
                // context gets a fresh one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory for IPwmControllerStatics and stores it; concurrent callers
                // may each fetch, and the last assignment stays.
                return ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Pwm.PwmController", global::ABI.Windows.Devices.Pwm.IPwmControllerStaticsMethods.IID);
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Pwm_IPwmControllerStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same runtime class name as the first cache but the IPwmControllerStatics2 IID,
                // so a separate factory interface is kept.
                return ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Pwm.PwmController", global::ABI.Windows.Devices.Pwm.IPwmControllerStatics2Methods.IID);
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same class name again, with the IPwmControllerStatics3 IID, cached in its own
                // field.
                return ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3 = global::WinRT.ActivationFactory.Get("Windows.Devices.Pwm.PwmController", global::ABI.Windows.Devices.Pwm.IPwmControllerStatics3Methods.IID);
            }
        }
        internal PwmController(global::WinRT.IObjectReference objRef)
        {
            // Stores the IPwmController pointer obtained from objRef rather than objRef itself.
            _inner = objRef.As(global::ABI.Windows.Devices.Pwm.IPwmControllerMethods.IID);
        }
        /// <summary>
        /// Null maps to 0, so two nulls are equal and wrappers made separately over one native
        /// controller compare equal.
        /// </summary>
        public static bool operator==(PwmController x, PwmController y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        public override bool Equals(object obj) => (obj is PwmController that) && this == that;
        /// <summary>
        /// Hash comes from the pointer compared by ==.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are requested from the native object; a non-negative HRESULT counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Pwm
{
    [global::ABI.Windows.Devices.Pwm.PwmPinRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Pwm.PwmPin))]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Pwm.IPwmPin))]
    sealed partial class PwmPin : global::System.IDisposable, global::System.IEquatable<global::Windows.Devices.Pwm.PwmPin>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to IPwmPin; readonly, so identity is fixed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the native IDisposable reference; volatile so a value stored by one thread is
        /// seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached IDisposable reference and calls
        /// Make___objRef_global__System_IDisposable only while the field is still null, deferring
        /// that query until disposal needs it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        internal PwmPin(global::WinRT.IObjectReference objRef)
        {
            // Keeps the IPwmPin pointer obtained from objRef, which later supplies identity.
            _inner = objRef.As(global::ABI.Windows.Devices.Pwm.IPwmPinMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null as 0, so wrappers over the same native pin compare equal.
        /// </summary>
        public static bool operator==(PwmPin x, PwmPin y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        public override bool Equals(object obj) => (obj is PwmPin that) && this == that;
        /// <summary>
        /// Hash follows the pointer compared by ==.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are not answered here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; a failed query falls through to
            // NotHandled so the runtime can continue its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
