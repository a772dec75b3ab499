/*
 * Wraps the system-access account types. DeviceAccountConfiguration can be created from managed
 * code by activating the runtime class through a cached activation factory, or wrapped around an
 * existing native reference. It also lazily caches its second configuration interface.
 * UserDataAccountSystemAccessManager is a static holder of two factory references for the same
 * runtime class name, each requested with a different statics interface id. Every factory cache is
 * reused only while it reports being in the current context, and is fetched again otherwise.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System.Collections.Generic;
using ABI.Windows.ApplicationModel.DataTransfer;
using ABI.Windows.ApplicationModel.UserDataAccounts;
using ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Storage.Streams;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable CA1416 


namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration))]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceAccountConfiguration : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DeviceAccountConfiguration>

    {
        /// <summary>
        /// Holds the IDeviceAccountConfiguration reference. It is set by both constructors: from a
        /// fresh activation or from a passed-in reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance, volatile cache for the IDeviceAccountConfiguration2 reference, filled on
        /// first use through Make___objRef….
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2 => ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2 ?? Make___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IDeviceAccountConfiguration2();

        /// <summary>
        /// Static cache of the class's activation factory, shared by every instance that the public
        /// constructor creates.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration 
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all use the same reference even if another thread replaces the
                // field meanwhile.
                var __local_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration = ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration;
                // A cached factory is reused only when it is non-null and reports
                // IsInCurrentContext. A factory from another context is replaced by a fresh
                // lookup.
                if(__local_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration is not null && __local_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration.IsInCurrentContext)
                {
                    return __local_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration;
                }

                // Fetches the factory by runtime class name, without an interface id, and stores
                // it. If two threads get here together, each fetches one and the later store
                // remains.
                return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountConfiguration");
            }
        }
        public DeviceAccountConfiguration() 
        {
            // Asks the factory for a new instance and narrows it to IDeviceAccountConfiguration in
            // one call. The result becomes _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_DeviceAccountConfiguration, global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.IID);
            // Runs only after _inner is assigned, so ThisPtr resolves to the newly activated
            // instance rather than the NativeObject fallback.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, once _inner and the registration are both in place.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal DeviceAccountConfiguration(global::WinRT.IObjectReference objRef) 
        { 
            // The path for native objects that already exist: no activation happens, and objRef is
            // only narrowed to IDeviceAccountConfiguration.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IDeviceAccountConfigurationMethods.IID); 
        }

        /// <summary>
        /// Identity is the IDeviceAccountConfiguration pointer: two wrappers made from the same
        /// native object through this interface compare equal.
        /// </summary>
        public static bool operator ==(DeviceAccountConfiguration x, DeviceAccountConfiguration y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is DeviceAccountConfiguration o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Lets casts to interfaces beyond the default one, such as the second configuration
            // interface, be answered by the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <summary>
    /// Has no instances or per-object state; only the two static factory caches below. Both use the
    /// same runtime class name but request different interface ids, so each interface gets its own
    /// cache.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class UserDataAccountSystemAccessManager
    {
        /// <summary>
        /// Volatile static cache for the first statics interface; null until first read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics 
        {
            get
            {
                // Copied into a local so the checks and the return agree on one reference.
                var __local_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics = ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics;
                if(__local_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics is not null && __local_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics.IsInCurrentContext)
                {
                    return __local_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics;
                }

                // Unlike the factory lookup for DeviceAccountConfiguration, this one passes
                // IUserDataAccountSystemAccessManagerStaticsMethods.IID, so the cached reference
                // is already that interface.
                return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataAccounts.SystemAccess.UserDataAccountSystemAccessManager", global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Separate cache for the second statics interface, fetched and refreshed on its own.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2 
        {
            get
            {
                var __local_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2 = ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2;
                if(__local_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2 is not null && __local_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2.IsInCurrentContext)
                {
                    return __local_objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2;
                }

                // Stores a fresh reference requested with the
                // IUserDataAccountSystemAccessManagerStatics2 interface id whenever the cached one
                // is null or belongs to another context.
                return ___objRef_global__Windows_ApplicationModel_UserDataAccounts_SystemAccess_IUserDataAccountSystemAccessManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserDataAccounts.SystemAccess.UserDataAccountSystemAccessManager", global::ABI.Windows.ApplicationModel.UserDataAccounts.SystemAccess.IUserDataAccountSystemAccessManagerStatics2Methods.IID);
            }
        }
    }
}
