/*
 * Wraps a native Windows Runtime ApplicationViewScaling object. Instances are built from an
 * existing object reference narrowed to the default interface, and == and GetHashCode both use the
 * resulting native pointer. Static members go through an activation factory cached in a static
 * field, which is reused only within the context that fetched it. Interface queries go to the
 * native object unless the IID is IInspectable or overridable.
 */
#pragma warning disable 169
#pragma warning disable 657
#pragma warning disable 1591

using Windows.UI.ViewManagement;
namespace Windows.UI.ViewManagement
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.ViewManagement.ViewManagementViewScalingContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.ApplicationViewScaling))]
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewScalingRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.UI.ViewManagement.ViewManagementViewScalingContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IApplicationViewScaling))]
    internal sealed partial class ApplicationViewScaling : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ApplicationViewScaling>
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Null operands count as IntPtr.Zero, so null == null is true, and two wrappers of one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(ApplicationViewScaling x, ApplicationViewScaling y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ApplicationViewScaling that && this == that;
        /// <summary>
        /// Prefers _inner, which the constructor sets; otherwise reads the pointer from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewScalingStatics;
        /// <summary>
        /// The factory is fetched again whenever the cached one is null or belongs to another
        /// context, and the new one replaces the cached value. It is requested by the runtime class
        /// name together with the statics interface IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewScalingStatics => (___objRef_global__Windows_UI_ViewManagement_IApplicationViewScalingStatics is { } __a && __a.IsInCurrentContext) ? __a : ___objRef_global__Windows_UI_ViewManagement_IApplicationViewScalingStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewScaling", global::ABI.Windows.UI.ViewManagement.IApplicationViewScalingStaticsMethods.IID);
        /// <summary>
        /// The As call queries objRef for the default interface IID before it is stored.
        /// </summary>
        internal ApplicationViewScaling(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IApplicationViewScalingMethods.IID);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled hands IInspectable and overridable IIDs back to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success follows the COM rule of a non-negative HRESULT; ppv then carries the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
