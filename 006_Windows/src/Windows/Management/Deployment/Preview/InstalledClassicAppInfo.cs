/*
 * Wraps a Windows Runtime InstalledClassicAppInfo object. Its one constructor takes an existing
 * object reference and queries it for IInstalledClassicAppInfo. Equality and hashing compare the
 * native interface pointer, and custom interface queries are forwarded to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Management.Deployment.Preview
{
    using global::Windows.Foundation.Metadata;
    [global::WinRT.WindowsRuntimeType("Windows.Management.Deployment.Preview.DeploymentPreviewContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Deployment.Preview.InstalledClassicAppInfo))]
    [global::ABI.Windows.Management.Deployment.Preview.InstalledClassicAppInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInstalledClassicAppInfo))]    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Deployment.Preview.DeploymentPreviewContract), 65536)]
    internal sealed partial class InstalledClassicAppInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference for IInstalledClassicAppInfo, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Reads _inner when it is set and falls back to the NativeObject pointer only when it is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal InstalledClassicAppInfo(global::WinRT.IObjectReference objRef)
        {
            // As performs the interface query; this constructor does no registration or Init.
            _inner = objRef.As(global::ABI.Windows.Management.Deployment.Preview.IInstalledClassicAppInfoMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null as IntPtr.Zero: two nulls are equal, and distinct wrappers
        /// of one native object are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo x, global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so ppv is zero whenever NotHandled is returned below.
            ppv = IntPtr.Zero;
            // IInspectable and IIDs for which IsOverridableInterface is true are left to the
            // runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object, and TryAs succeeding with an HRESULT of
            // zero or above gives Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
