/*
 * Wraps a native Windows Runtime view-mode preferences object behind the IViewModePreferences
 * interface. The constructor stores a reference queried for that interface in _inner, and ThisPtr
 * reads the native pointer that equality and hashing compare. A per-class factory reference for
 * the static interface is cached and refreshed when it is null or not valid in the caller's
 * context. COM queries are forwarded to the native object except for IInspectable and overridable
 * interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
              
namespace Windows.UI.ViewManagement
{
    /// <inheritdoc />
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.ViewModePreferences))]
    [global::ABI.Windows.UI.ViewManagement.ViewModePreferencesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IViewModePreferences))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ViewModePreferences : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ViewModePreferences>
    {
        /// <summary>
        /// Readonly interface reference assigned in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Static factory cache shared by all instances. It is volatile so a store made by one
        /// thread is visible to the others.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private static WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics
        {
            get
            {
                // Copy the field once so the null and context checks agree on a single reference.
                var __local = ___objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics;
                // Returns the cache when it is set and valid in this context. Otherwise it fetches
                // the factory for the runtime class name and statics IID and stores it, and a
                // later concurrent store overwrites an earlier one.
                return __local is not null && __local.IsInCurrentContext ? __local : (___objRef_global__Windows_UI_ViewManagement_IViewModePreferencesStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ViewModePreferences", ABI.Windows.UI.ViewManagement.IViewModePreferencesStaticsMethods.IID));
            }
        }

        internal ViewModePreferences(WinRT.IObjectReference objRef)
        {
            // The wrapper keeps the result of querying objRef for the preferences IID.
            _inner = objRef.As(ABI.Windows.UI.ViewManagement.IViewModePreferencesMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero, so equality holds for two nulls or two matching pointers.
        /// </summary>
        public static bool operator ==(ViewModePreferences x, ViewModePreferences y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is ViewModePreferences that && this == that;
        /// <summary>
        /// Matches ==, because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
      
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled with ppv cleared.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any HRESULT of zero or above from TryAs counts as success.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
