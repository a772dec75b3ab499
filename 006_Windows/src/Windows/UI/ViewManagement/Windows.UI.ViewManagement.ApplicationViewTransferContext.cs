/*
 * Wraps a native Windows Runtime ApplicationViewTransferContext object, and, unlike the sibling
 * wrappers, can also create a new native instance. The public constructor activates one through
 * the class's activation factory and registers the wrapper against the new pointer; the internal
 * constructor instead wraps an existing reference. Equality and hashing use the native pointer,
 * static members use a separately cached statics factory, and interface queries go to the native
 * object.
 */
#pragma warning disable 169
#pragma warning disable 657
#pragma warning disable 1591

using Windows.UI.ViewManagement;
namespace Windows.UI.ViewManagement
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.ApplicationViewTransferContext))]
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewTransferContextRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IApplicationViewTransferContext))]
    internal sealed partial class ApplicationViewTransferContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ApplicationViewTransferContext>
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Two null operands are equal, and wrappers sharing one native pointer are equal whichever
        /// constructor made them.
        /// </summary>
        public static bool operator ==(ApplicationViewTransferContext x, ApplicationViewTransferContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ApplicationViewTransferContext that && this == that;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_ApplicationViewTransferContext;
        /// <summary>
        /// Fetched by class name only, with no IID, because this factory is used for activation.
        /// Like the statics cache, it is fetched again when the context changes.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_ApplicationViewTransferContext => (___objRef_global__Windows_UI_ViewManagement_ApplicationViewTransferContext is { } __a && __a.IsInCurrentContext) ? __a : ___objRef_global__Windows_UI_ViewManagement_ApplicationViewTransferContext = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewTransferContext");
        public ApplicationViewTransferContext()
        {
            // Activates a new native instance through the factory and returns it as the default
            // interface, which then becomes _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_ViewManagement_ApplicationViewTransferContext, global::ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner; run earlier, it
            // would fall back to NativeObject instead. Registering ties this wrapper to the new
            // pointer for the ComWrappers layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContextStatics;
        /// <summary>
        /// Separate from the activation factory above: this one is requested with the statics
        /// interface IID and has its own field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContextStatics => (___objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContextStatics is { } __a && __a.IsInCurrentContext) ? __a : ___objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContextStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewTransferContext", global::ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextStaticsMethods.IID);
        /// <summary>
        /// Wraps an existing native object instead of creating one; no registration step runs here.
        /// </summary>
        internal ApplicationViewTransferContext(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextMethods.IID);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled leaves IInspectable and overridable IIDs to the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is a non-negative HRESULT, with the interface returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
