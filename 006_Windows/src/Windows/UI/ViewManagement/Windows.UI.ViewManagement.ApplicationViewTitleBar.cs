/*
 * Wraps a native Windows Runtime ApplicationViewTitleBar object. It has no public constructor or
 * activation factory, so an instance is only built from an existing object reference, narrowed to
 * the default interface. Equality and hashing use that native pointer, and interface queries go to
 * the native object except for IInspectable and overridable IIDs.
 */
#pragma warning disable 169
#pragma warning disable 657
#pragma warning disable 1591

using Windows.UI.ViewManagement;
namespace Windows.UI.ViewManagement
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.ApplicationViewTitleBar))]
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewTitleBarRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IApplicationViewTitleBar))]
    internal sealed partial class ApplicationViewTitleBar : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ApplicationViewTitleBar>
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero, so wrapper identity follows
        /// the native object.
        /// </summary>
        public static bool operator ==(ApplicationViewTitleBar x, ApplicationViewTitleBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ApplicationViewTitleBar that && this == that;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The only constructor: the incoming reference is queried for the default interface IID.
        /// </summary>
        internal ApplicationViewTitleBar(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.IID);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs get NotHandled so the runtime answers them itself.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv holds a valid interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
