/*
 * Wraps native Windows Runtime objects for two application-model classes in managed classes whose
 * identity is the native interface pointer they hold. Each wrapper narrows its inner reference to
 * one interface, bases equality and hashing on that pointer, and forwards COM interface queries to
 * the native object. The second class also resolves an extra interface on demand and a static
 * activation factory that is fetched again when the cached one belongs to another COM context.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;
using ABI.Windows.ApplicationModel;
#pragma warning disable CS0169, CS0649, CS1591, IDE0008, IDE0055, IDE0060
namespace Windows.ApplicationModel
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.AppDisplayInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [AppDisplayInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppDisplayInfo))]
    internal sealed partial class AppDisplayInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppDisplayInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, taken from _inner when it is set; when _inner is null it comes from
        /// NativeObject, reached through the IWinRTObject interface.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// As narrows objRef to the interface with IAppDisplayInfoMethods.IID, so _inner and every
        /// pointer comparison use that interface rather than whatever interface objRef held.
        /// </summary>
        internal AppDisplayInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.IAppDisplayInfoMethods.IID);
        /// <summary>
        /// Null counts as pointer zero, so null == null is true, and null == wrapper is false as
        /// long as the wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(AppDisplayInfo x, AppDisplayInfo y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public override bool Equals(object obj) => obj is AppDisplayInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return hands back a null pointer.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interface ids are declined, which leaves them to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other id is asked of the native object; a non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.AppInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [AppInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppInfo))]
    internal sealed partial class AppInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache for the second interface; volatile so a reference stored by one
        /// thread is seen by reads on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IAppInfo2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IAppInfo2
        {
            get
            {
                return ___objRef_global__Windows_ApplicationModel_IAppInfo2 is not null ? ___objRef_global__Windows_ApplicationModel_IAppInfo2 : Make___objRef_global__Windows_ApplicationModel_IAppInfo2();
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IAppInfoStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IAppInfoStatics
        {
            get
            {
                // Read once into a local so both checks test the same reference, even if another
                // thread replaces the field in the meantime.
                var local = ___objRef_global__Windows_ApplicationModel_IAppInfoStatics;
                // A cached factory is reused only inside the COM context where it was obtained.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // Fetches the factory by runtime class name and statics interface id, then stores
                // and returns it; no lock is taken, so concurrent callers may each fetch one, and
                // the last store is kept.
                return ___objRef_global__Windows_ApplicationModel_IAppInfoStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppInfo", ABI.Windows.ApplicationModel.IAppInfoStaticsMethods.IID);
            }
        }
        internal AppInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.IAppInfoMethods.IID);
        public static bool operator ==(AppInfo x, AppInfo y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public override bool Equals(object obj) => obj is AppInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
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
