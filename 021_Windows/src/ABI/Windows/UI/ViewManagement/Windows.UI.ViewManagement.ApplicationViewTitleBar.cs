/*
 * Wraps a native Windows Runtime title-bar object in a managed class. The object's single
 * interface reference is fixed in `_inner` when the object is built. Every color property forwards
 * its get or set through the static helpers in `IApplicationViewTitleBarMethods`, so no value is
 * cached on the managed side. Equality and hashing use the native interface pointer rather than
 * object identity. COM interface queries, except for `IInspectable`, are answered by the wrapped
 * native object.
 */
#pragma warning disable 0169
#nullable enable

namespace ABI.Windows.UI.ViewManagement
{
}
namespace Windows.UI.ViewManagement
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.ApplicationViewTitleBar))]
    [ABI.Windows.UI.ViewManagement.ApplicationViewTitleBarRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IApplicationViewTitleBar))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ApplicationViewTitleBar : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ApplicationViewTitleBar>
    {
        /// <summary>
        /// Holds the reference returned by the constructor's `As` call. It is read-only, and every
        /// property call, `ThisPtr` and `NativeObject` go through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Gives the raw native pointer used by equality and `GetHashCode`. When `_inner` is set,
        /// it is read directly from `_inner`.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Another name for `_inner`, passed as the target by each property accessor below.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar => _inner;

        /// <summary>
        /// A zero pointer returns null without calling the marshaller. Any other pointer is
        /// resolved by `MarshalInspectable` and cast to this class.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ApplicationViewTitleBar FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.UI.ViewManagement.ApplicationViewTitleBar)global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ApplicationViewTitleBar>.FromAbi(thisPtr);

        internal ApplicationViewTitleBar(WinRT.IObjectReference objRef)
        {
            // The incoming reference is not stored. `_inner` is the result of asking it for the
            // title-bar interface by IID, so later calls target that interface directly.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand counted as `IntPtr.Zero`. For example, two
        /// separate wrappers over pointer 0x1000 compare equal, two nulls are equal, and a wrapper
        /// against null is unequal.
        /// </summary>
        public static bool operator ==(ApplicationViewTitleBar x, ApplicationViewTitleBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ApplicationViewTitleBar x, ApplicationViewTitleBar y) => !(x == y);
        /// <summary>
        /// Both `Equals` overloads defer to `==`, so they match the pointer comparison. A
        /// non-`ApplicationViewTitleBar` argument gives false.
        /// </summary>
        public bool Equals(ApplicationViewTitleBar other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationViewTitleBar that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so wrappers that are equal always hash the
        /// same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes `_inner` as the native object. `GetInterface` queries other interfaces through
        /// this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// `CompareExchange` installs a new dictionary only while the field is still null. If two
        /// threads race on first use, one dictionary wins and both return it; the other new
        /// instance is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same first-writer-wins lazy setup as `MakeQueryInterfaceCache`, but for the
        /// per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Every read and write is a separate call on the native object. A value read back reflects
        /// the native side, not a managed copy, and a null `Color?` is handed to the helper as is.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> BackgroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_BackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_BackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ButtonBackgroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ButtonBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ButtonBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ButtonForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ButtonForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ButtonForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ButtonHoverBackgroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ButtonHoverBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ButtonHoverBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ButtonHoverForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ButtonHoverForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ButtonHoverForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ButtonInactiveBackgroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ButtonInactiveBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ButtonInactiveBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ButtonInactiveForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ButtonInactiveForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ButtonInactiveForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ButtonPressedBackgroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ButtonPressedBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ButtonPressedBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ButtonPressedForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ButtonPressedForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ButtonPressedForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> ForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> InactiveBackgroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_InactiveBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_InactiveBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }

        public global::System.Nullable<global::Windows.UI.Color> InactiveForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_InactiveForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_InactiveForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }

        /// <summary>
        /// Always returns false, so no IID is kept away from the native object by this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// `ppv` is cleared first, so every `NotHandled` path returns a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // `IInspectable` is left unhandled so the runtime answers it itself instead of the
            // wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` returns an HRESULT. Any non-negative value counts as success and returns the
            // native object's pointer in `ppv`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
