/*
 * Wraps native Windows Runtime objects for the AppInstance and AppInstallerInfo runtime classes in
 * managed classes, each holding a reference to its object's default interface. Both classes treat
 * two wrappers as equal when they point at the same native object. Both answer COM interface
 * queries by forwarding them to that native object. AppInstance also keeps a static activation
 * factory reference, which it fetches lazily and fetches again when the caller is in a different
 * COM context.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;
using ABI.Windows.ApplicationModel;
using WinRT;

#pragma warning disable

namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppInstance))]
    [global::ABI.Windows.ApplicationModel.AppInstanceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IAppInstance))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    internal sealed partial class AppInstance : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppInstance>
    {
        /// <summary>
        /// Reference to the native object's default interface, set by the constructor. When it is
        /// null, ThisPtr reads the pointer from NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that ==, Equals and GetHashCode all use as the object's identity.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cached statics factory reference; volatile so a store made on one thread is seen by
        /// readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IAppInstanceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IAppInstanceStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_IAppInstanceStatics;
                // The field is read once into objRef so the null check, the context check and the
                // returned value all use the same reference. If it is null or belongs to another
                // COM context, a new factory is fetched by class name and statics IID and stored.
                // Concurrent first calls may each fetch one, and the last store wins.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_IAppInstanceStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppInstance", global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Asks objRef for the default interface by IID, so _inner does not depend on which
        /// interface the caller's reference happened to hold.
        /// </summary>
        internal AppInstance(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.IAppInstanceMethods.IID);

        /// <summary>
        /// A null operand counts as pointer 0, so null == null is true and null never equals a
        /// wrapper with a live, non-zero pointer.
        /// </summary>
        public static bool operator ==(AppInstance x, AppInstance y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Requires the same wrapper type first, then defers to pointer equality.
        /// </summary>
        public override bool Equals(object obj) => obj is AppInstance other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Runs when the runtime queries this managed object for a COM interface.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces that IsOverridableInterface accepts, and IInspectable, are left to the
            // default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid and ppv holds its
            // pointer; any failure falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppInstallerInfo))]
    [global::ABI.Windows.ApplicationModel.AppInstallerInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IAppInstallerInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    internal sealed partial class AppInstallerInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppInstallerInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows objRef to the default interface by IID, as AppInstance does.
        /// </summary>
        internal AppInstallerInfo(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.IAppInstallerInfoMethods.IID);

        /// <summary>
        /// Same comparison as AppInstance, with null counted as pointer 0.
        /// </summary>
        public static bool operator ==(AppInstallerInfo x, AppInstallerInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is AppInstallerInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same forwarding rule as AppInstance.GetInterface: overridable interfaces and
            // IInspectable are not forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
