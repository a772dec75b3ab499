/*
 * Wraps the AppUpdateOptions runtime class, which managed code can create directly or receive as
 * an existing native object. The public constructor activates a new instance through a static
 * factory cache that is refreshed whenever the calling context differs from the cached one. A
 * second cache, kept per instance, holds a reference for the IAppUpdateOptions2 interface and is
 * consulted before its Make method. Identity, equality and hashing rest on the native pointer, and
 * COM interface queries are forwarded to the native object.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptionsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal sealed partial class AppUpdateOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions>
    {
        /// <summary>
        /// Native reference narrowed to IAppUpdateOptions, the default interface. It is readonly
        /// and set by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Instance-level cache for the IAppUpdateOptions2 reference. Unlike the factory cache, it
        /// belongs to one wrapper; it is volatile so a value written on one thread is seen on
        /// others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2;
        /// <summary>
        /// Static factory cache shared by every AppUpdateOptions created through the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppUpdateOptions;
        /// <summary>
        /// Identity pointer: taken from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached IAppUpdateOptions2 reference when the field is non-null, otherwise
        /// whatever the Make method produces. There is no context check here, unlike the factory
        /// getter below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppUpdateOptions
        {
            get
            {
                var local = ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppUpdateOptions;
                // Reuses the factory only while it is set and belongs to the calling context.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // On a miss, fetches the factory by runtime class name and stores it. Concurrent
                // misses may each fetch one, and the last store wins.
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppUpdateOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions");
            }
        }

        /// <summary>
        /// Activates a new native AppUpdateOptions. _inner is assigned first because both
        /// RegisterObjectForInterface, through ThisPtr, and Init read it.
        /// </summary>
        public AppUpdateOptions()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppUpdateOptions, global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native object. As narrows objRef to IAppUpdateOptions, and no
        /// activation or registration happens.
        /// </summary>
        internal AppUpdateOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptionsMethods.IID);
        /// <summary>
        /// Example: an AppUpdateOptions returned from native code and a second wrapper around the
        /// same native instance share ThisPtr, so == is true. A null on one side compares as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions x, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Non-AppUpdateOptions arguments and null give false; otherwise the operator above
        /// decides.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions that && this == that;
        /// <summary>
        /// Hashing ThisPtr keeps hash codes consistent with the pointer equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are declined so the runtime handles them
            // itself.
            if (IsOverridableInterface(iid)
            || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var casted = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Success is any non-negative HRESULT, with ppv then holding the native interface
            // pointer.
            if (casted >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
