/*
 * Wraps a native Windows Runtime input-view object for .NET code and forwards event subscriptions
 * to it through interface references. The constructor stores the primary interface reference in
 * _inner. The ICoreInputView2, 3 and 4 references are each resolved on first access and cached in
 * a volatile instance field. The static-interface factory references are cached per class and
 * fetched again when the cached one is absent or bound to another context. Equality and hashing
 * use the native pointer, and COM queries on the wrapper go to the native object except for
 * IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
              
namespace Windows.UI.ViewManagement.Core
{
    /// <inheritdoc />
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.CoreInputView))]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputView))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class CoreInputView : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<CoreInputView>
    {
        /// <summary>
        /// Reference already queried for the primary interface. It is readonly, so it cannot change
        /// after the constructor sets it, and ThisPtr prefers it over NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Per-instance caches for the secondary interface references. Each stays null until its
        /// property below calls the matching Make method. They are volatile so a reference stored
        /// by one thread is visible to other threads reading without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4;
        /// <summary>
        /// Per-class caches of activation-factory references, shared by every instance. The getters
        /// below replace them when they are null or belong to a different context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2;
        /// <summary>
        /// Native pointer that identifies this wrapper. It comes from _inner when that is set and
        /// from the IWinRTObject NativeObject otherwise. Both == and GetHashCode rely on it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached reference when it is non-null and otherwise calls the Make method.
        /// Unlike the static getters, these properties do not check the cached value's context.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2 => ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2 ?? Make___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2();
        private WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3 => ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3 ?? Make___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView3();
        private WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4 => ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4 ?? Make___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4();
        private static WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics
        {
            get
            {
                // Read the volatile field once into a local, so the null test and the context test
                // both look at the same reference even if another thread stores a new one in
                // between.
                var __local = ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics;
                // Reuse the cached factory only when it is non-null and valid in the caller's
                // context. Otherwise fetch it from ActivationFactory by runtime class name and the
                // statics IID, then store it. If two threads miss at the same time, each one
                // fetches, and the later store is the one left in the field.
                return __local is not null && __local.IsInCurrentContext ? __local : (___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.Core.CoreInputView", ABI.Windows.UI.ViewManagement.Core.ICoreInputViewStaticsMethods.IID));
            }
        }
        private static WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2
        {
            get
            {
                var __local = ___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2;
                // Same pattern as the first statics getter, but with the second statics IID and
                // its own cache field, so each factory reference is refreshed independently.
                return __local is not null && __local.IsInCurrentContext ? __local : (___objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.Core.CoreInputView", ABI.Windows.UI.ViewManagement.Core.ICoreInputViewStatics2Methods.IID));
            }
        }

        /// <summary>
        /// Wraps an existing native reference. As queries objRef for the primary interface IID, and
        /// the reference it returns becomes _inner.
        /// </summary>
        internal CoreInputView(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as zero. Two nulls are equal (0 == 0),
        /// a null and a live wrapper are not equal, and two distinct wrapper objects with the same
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(CoreInputView x, CoreInputView y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// The type test comes first, so a null or a wrong-typed argument gives false before ==
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is CoreInputView that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event Windows.Foundation.TypedEventHandler<Windows.UI.ViewManagement.Core.CoreInputView, Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs> OcclusionsChanged
        {
            // Gets the event source for this wrapper from the primary interface reference, passing
            // this as the sender, and adds the handler to it. Remove below makes the same call
            // before removing the handler.
            add => ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.Get_OcclusionsChanged2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView, this).Subscribe(value);
            remove => ABI.Windows.UI.ViewManagement.Core.ICoreInputViewMethods.Get_OcclusionsChanged2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView, this).Unsubscribe(value);
        }
        
        /// <summary>
        /// This event and the three after it are marked for a newer OS build than the class itself.
        /// On first use, their accessors call the Make method for ICoreInputView2 or
        /// ICoreInputView4 if that cache is still null.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event Windows.Foundation.TypedEventHandler<Windows.UI.ViewManagement.Core.CoreInputView, object> XYFocusTransferredToPrimaryView
        {
            // Goes through the ICoreInputView2 reference rather than the primary one. The remove
            // accessor uses the same reference.
            add => ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.Get_XYFocusTransferredToPrimaryView2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2, this).Subscribe(value);
            remove => ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.Get_XYFocusTransferredToPrimaryView2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2, this).Unsubscribe(value);
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event Windows.Foundation.TypedEventHandler<Windows.UI.ViewManagement.Core.CoreInputView, Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs> XYFocusTransferringFromPrimaryView
        {
            // Uses the same ICoreInputView2 reference as the previous event but a different event
            // source.
            add => ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.Get_XYFocusTransferringFromPrimaryView2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2, this).Subscribe(value);
            remove => ABI.Windows.UI.ViewManagement.Core.ICoreInputView2Methods.Get_XYFocusTransferringFromPrimaryView2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView2, this).Unsubscribe(value);
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public event Windows.Foundation.TypedEventHandler<Windows.UI.ViewManagement.Core.CoreInputView, Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs> PrimaryViewHiding
        {
            // Both the hiding and showing events go through the ICoreInputView4 reference, so the
            // first add to either one resolves it for this wrapper.
            add => ABI.Windows.UI.ViewManagement.Core.ICoreInputView4Methods.Get_PrimaryViewHiding2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4, this).Subscribe(value);
            remove => ABI.Windows.UI.ViewManagement.Core.ICoreInputView4Methods.Get_PrimaryViewHiding2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4, this).Unsubscribe(value);
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public event Windows.Foundation.TypedEventHandler<Windows.UI.ViewManagement.Core.CoreInputView, Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs> PrimaryViewShowing
        {
            add => ABI.Windows.UI.ViewManagement.Core.ICoreInputView4Methods.Get_PrimaryViewShowing2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4, this).Subscribe(value);
            remove => ABI.Windows.UI.ViewManagement.Core.ICoreInputView4Methods.Get_PrimaryViewShowing2(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputView4, this).Unsubscribe(value);
        }

        /// <summary>
        /// Called by .NET COM interop when native code queries this wrapper for an interface.
        /// Returning NotHandled leaves the answer to the default .NET handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clear the out pointer first, so the early NotHandled return reports no interface.
            ppv = default;
            // IInspectable and any IID that IsOverridableInterface accepts go to the default
            // handling instead of the native object.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Pass the query to the native object. TryAs returns an HRESULT, and any non-negative
            // value counts as success with ppv filled in.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not provide the interface, so the default handling gets the
            // query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
