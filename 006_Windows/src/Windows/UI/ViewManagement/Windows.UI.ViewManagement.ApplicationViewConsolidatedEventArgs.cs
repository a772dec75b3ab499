/*
 * Wraps a native Windows Runtime object that is passed to handlers of the view's Consolidated
 * event. The internal constructor narrows a reference to the default interface, and equality and
 * hashing use that native pointer. A second interface is reached through a reference created on
 * first use, and interface queries go to the native object except for IInspectable and overridable
 * IIDs.
 */
#pragma warning disable 169
#pragma warning disable 657
#pragma warning disable 1591

using Windows.UI.ViewManagement;
namespace Windows.UI.ViewManagement
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs))]
    internal sealed partial class ApplicationViewConsolidatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ApplicationViewConsolidatedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Compares native pointers with null as zero, so two event-args wrappers around the same
        /// native object are equal.
        /// </summary>
        public static bool operator ==(ApplicationViewConsolidatedEventArgs x, ApplicationViewConsolidatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ApplicationViewConsolidatedEventArgs that && this == that;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2;
        /// <summary>
        /// Gives back the cached second-interface reference, or calls its Make method when the
        /// field is still null. There is no context check here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2 => ___objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2 ?? Make___objRef_global__Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2();
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows objRef to the default interface by IID; _inner then feeds ThisPtr.
        /// </summary>
        internal ApplicationViewConsolidatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgsMethods.IID);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left to the runtime by returning NotHandled.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from the native query counts as success and returns the
            // pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
