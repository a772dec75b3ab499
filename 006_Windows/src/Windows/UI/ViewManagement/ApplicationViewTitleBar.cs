/*
 * Wraps a native Windows Runtime title-bar object so managed code can read and set its twelve
 * nullable colors. Each color property forwards to a static get_ or set_ helper in
 * IApplicationViewTitleBarMethods, passing the one interface reference held in _inner. The
 * internal constructor gets that reference by querying the supplied reference for the title-bar
 * interface IID. FromAbi turns a raw pointer into a wrapper, and there is no public constructor.
 * Equality and hashing compare native pointers, and two lazily built dictionaries plus
 * GetInterface serve the IWinRTObject and ICustomQueryInterface plumbing.
 */
using ABI.Windows.UI.ViewManagement;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.ViewManagement.ApplicationViewTitleBar))]
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewTitleBarRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IApplicationViewTitleBar))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class ApplicationViewTitleBar :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ApplicationViewTitleBar>
    {
        /// <summary>
        /// Set once by the constructor and readonly afterwards, so a wrapper stays bound to one
        /// native object for its whole lifetime; every property reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used by equality and hashing; it reads _inner and falls back to the
        /// IWinRTObject native object only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner, so every color accessor passes the same interface reference that the
        /// constructor queried.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar => _inner;
        /// <summary>
        /// Maps a raw ABI pointer to a managed wrapper: the zero pointer maps to null, and any
        /// other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ApplicationViewTitleBar FromAbi(global::System.IntPtr thisPtr)
        {
            // Checked first so MarshalInspectable is never handed a zero pointer, and a null
            // native result becomes a null managed reference.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ApplicationViewTitleBar>.FromAbi(thisPtr);
        }
        /// <summary>Creates an RCW type.  This is used by projected types.</summary>
        internal ApplicationViewTitleBar(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed instances. A null side counts as IntPtr.Zero, so null == null is true
        /// and null == wrapper is false for a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(ApplicationViewTitleBar x, ApplicationViewTitleBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ApplicationViewTitleBar x, ApplicationViewTitleBar y) => !(x == y);
        public bool Equals(ApplicationViewTitleBar other) => this == other;
        /// <summary>
        /// Returns false for any object that is not an ApplicationViewTitleBar, before any pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is ApplicationViewTitleBar other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT layer that NativeObject can be unwrapped back to the native object
        /// behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner itself, so QueryInterface calls made in GetInterface run against the same
        /// reference the properties use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the per-wrapper interface cache the first time it is needed, not in the
        /// constructor.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. When
            // two threads race, one dictionary wins and the other is dropped, and the read that
            // follows returns the winner to both threads.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The fast path returns the existing cache and calls the builder only while the field is
        /// still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-and-swap as the query-interface cache, so each wrapper ends up
            // with exactly one shared dictionary of extra per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IApplicationViewTitleBar.BackgroundColor"/>
        public global::System.Nullable<global::Windows.UI.Color> BackgroundColor
        {
            // The getter returns Nullable<Color>, so a read can yield no value as well as a color.
            // Conversion from the native form happens inside the helper, not here.
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_BackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            // The setter passes the nullable value through unchanged, null included.
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_BackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IApplicationViewTitleBar.ButtonBackgroundColor"/>
        public global::System.Nullable<global::Windows.UI.Color> ButtonBackgroundColor
        {
            // Each color property uses the same pattern: one call to the matching helper with the
            // default interface reference. Nothing is cached on the managed side, so every read
            // reaches the native object.
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ButtonBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ButtonBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IApplicationViewTitleBar.ButtonForegroundColor"/>
        public global::System.Nullable<global::Windows.UI.Color> ButtonForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ButtonForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ButtonForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IApplicationViewTitleBar.ButtonHoverBackgroundColor"/>
        public global::System.Nullable<global::Windows.UI.Color> ButtonHoverBackgroundColor
        {
            // The hover, inactive and pressed button variants differ only in which native accessor
            // they call.
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ButtonHoverBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ButtonHoverBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IApplicationViewTitleBar.ButtonHoverForegroundColor"/>
        public global::System.Nullable<global::Windows.UI.Color> ButtonHoverForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ButtonHoverForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ButtonHoverForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IApplicationViewTitleBar.ButtonInactiveBackgroundColor"/>
        public global::System.Nullable<global::Windows.UI.Color> ButtonInactiveBackgroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ButtonInactiveBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ButtonInactiveBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IApplicationViewTitleBar.ButtonInactiveForegroundColor"/>
        public global::System.Nullable<global::Windows.UI.Color> ButtonInactiveForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ButtonInactiveForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ButtonInactiveForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IApplicationViewTitleBar.ButtonPressedBackgroundColor"/>
        public global::System.Nullable<global::Windows.UI.Color> ButtonPressedBackgroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ButtonPressedBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ButtonPressedBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IApplicationViewTitleBar.ButtonPressedForegroundColor"/>
        public global::System.Nullable<global::Windows.UI.Color> ButtonPressedForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ButtonPressedForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ButtonPressedForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IApplicationViewTitleBar.ForegroundColor"/>
        public global::System.Nullable<global::Windows.UI.Color> ForegroundColor
        {
            // Title-bar foreground, distinct from ButtonForegroundColor above; forwarding is
            // identical.
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_ForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_ForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IApplicationViewTitleBar.InactiveBackgroundColor"/>
        public global::System.Nullable<global::Windows.UI.Color> InactiveBackgroundColor
        {
            // The inactive pair for the bar itself, separate from the ButtonInactive pair above.
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_InactiveBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_InactiveBackgroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        /// <inheritdoc cref="global::Windows.UI.ViewManagement.IApplicationViewTitleBar.InactiveForegroundColor"/>
        public global::System.Nullable<global::Windows.UI.Color> InactiveForegroundColor
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.get_InactiveForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTitleBarMethods.set_InactiveForegroundColor(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTitleBar, value);
        }
        /// <summary>
        /// Returns false for any IID, so the first test in GetInterface reduces to the IInspectable
        /// comparison alone.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface requests made on this managed wrapper by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv first so the out parameter is defined on the early NotHandled return.
            ppv = default;

            // IInspectable is declined so that the runtime falls back to its own handling for it
            // instead of using the native object's pointer.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We don't need to handle the default interface or inspectable, as
            // they're respectively checked for and unconditionally handled by the
            // generated marshalling code for the class.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, which means success, so ppv holds the
                // native pointer for the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT means the native object did not supply the interface, so
            // NotHandled lets the runtime continue with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
