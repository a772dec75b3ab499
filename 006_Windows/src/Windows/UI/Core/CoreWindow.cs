/*
 * Wraps a native Windows Runtime core window and projects its events to managed handlers. The
 * constructor queries the given reference for the core-window interface and stores it, and ThisPtr
 * exposes that pointer for equality and hashing. Events are grouped by the native interface that
 * carries them: the core-window interface for the original set, the pointer-redirector interface
 * for the routed pointer events, and numbered window interfaces for later additions. Each of these
 * is reached through a lazily filled, volatile cached reference. A static activation-factory
 * reference is cached per COM context, and COM interface queries are forwarded to the native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.Core
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.ICoreWindow))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CoreWindow))]
    [global::ABI.Windows.UI.Core.CoreWindowRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed partial class CoreWindow : global::Windows.UI.Core.ICoreWindow, global::Windows.UI.Core.ICorePointerRedirector, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreWindow>
    {
        /// <summary>
        /// Native window held as the core-window interface, assigned only in the constructor;
        /// ThisPtr uses NativeObject from IWinRTObject if it is null.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used as this wrapper's identity, so two CoreWindow wrappers over the same native
        /// pointer compare equal and hash alike.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Each pair below is a volatile backing field plus a getter that returns the field when it
        /// is non-null and otherwise calls the matching Make method. Volatile makes a reference
        /// published by one thread visible to readers on other threads. While a field stays null,
        /// every access goes through Make again.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindow2;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindow2 => ___objRef_global__Windows_UI_Core_ICoreWindow2 ?? Make___objRef_global__Windows_UI_Core_ICoreWindow2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICorePointerRedirector;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICorePointerRedirector => ___objRef_global__Windows_UI_Core_ICorePointerRedirector ?? Make___objRef_global__Windows_UI_Core_ICorePointerRedirector();
        /// <summary>
        /// ICoreWindow3 backs ClosestInteractiveBoundsRequested, and ICoreWindow4 backs
        /// ResizeStarted and ResizeCompleted below; because the references are lazy, each one is
        /// made only on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindow3;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindow3 => ___objRef_global__Windows_UI_Core_ICoreWindow3 ?? Make___objRef_global__Windows_UI_Core_ICoreWindow3();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindow4;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindow4 => ___objRef_global__Windows_UI_Core_ICoreWindow4 ?? Make___objRef_global__Windows_UI_Core_ICoreWindow4();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindow5;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindow5 => ___objRef_global__Windows_UI_Core_ICoreWindow5 ?? Make___objRef_global__Windows_UI_Core_ICoreWindow5();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowWithContext;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowWithContext => ___objRef_global__Windows_UI_Core_ICoreWindowWithContext ?? Make___objRef_global__Windows_UI_Core_ICoreWindowWithContext();
        /// <summary>
        /// Activation-factory reference for static members, shared by all instances. Unlike the
        /// instance caches, a stored value is reused only while it belongs to the calling COM
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowStatic;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowStatic
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field in between.
                var _local = ___objRef_global__Windows_UI_Core_ICoreWindowStatic;
                // A cached factory that belongs to a different context is not returned; the code
                // falls through and fetches a new one.
                if (_local != null && (_local.IsInCurrentContext))
                {
                    return _local;
                }
                // Fetches the factory for the class name and the static interface ID, stores it
                // and returns it in one expression. The field holds one context's factory at a
                // time, so callers that alternate contexts replace it on each switch. For example,
                // context A caches a factory, B finds it foreign and overwrites it, and then A
                // fetches again.
                return ___objRef_global__Windows_UI_Core_ICoreWindowStatic = WinRT.ActivationFactory.Get("Windows.UI.Core.CoreWindow", global::ABI.Windows.UI.Core.ICoreWindowStaticMethods.IID);
            }
        }


        /// <summary>
        /// Calls As with the core-window interface ID, so _inner holds that interface whatever
        /// interface objRef arrived as.
        /// </summary>
        internal CoreWindow(WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.UI.Core.ICoreWindowMethods.IID);
        /// <summary>
        /// Null-aware identity check that maps each operand to a pointer, with a null wrapper
        /// becoming IntPtr.Zero. So null == null is true, null against a live window is false, and
        /// two wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(CoreWindow x, CoreWindow y) => ((x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero));
        /// <summary>
        /// Only another CoreWindow can be equal; any other type, or null, gives false before ==
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is CoreWindow that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers in the same bucket of a
        /// dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The events from here through VisibilityChanged all use the core-window interface
        /// reference and pass this wrapper, so handlers receive a CoreWindow sender. Add and remove
        /// each fetch the event source again and call Subscribe or Unsubscribe on it, and no
        /// delegate list lives in this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> Activated
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_Activated2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_Activated2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> AutomationProviderRequested
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_AutomationProviderRequested2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_AutomationProviderRequested2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> CharacterReceived
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_CharacterReceived2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_CharacterReceived2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> Closed
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_Closed2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_Closed2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        /// <summary>
        /// InputEnabled shares its argument type with the independent input source, but here the
        /// sender is typed as CoreWindow rather than object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> InputEnabled
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_InputEnabled2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_InputEnabled2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        /// <summary>
        /// KeyDown and KeyUp share the KeyEventArgs type and differ only in which Get_ method
        /// supplies their event source, so both accessors of each event must name the same method.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> KeyDown
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_KeyDown2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_KeyDown2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> KeyUp
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_KeyUp2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_KeyUp2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        /// <summary>
        /// The pointer events repeat the same pattern with PointerEventArgs. Their sender is
        /// CoreWindow because they come from the core-window interface, not from a pointer-input
        /// one.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerCaptureLost2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerCaptureLost2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerEntered
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerEntered2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerEntered2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerExited
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerExited2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerExited2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerMoved
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerMoved2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerMoved2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerPressed
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerPressed2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerPressed2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerReleased
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerReleased2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerReleased2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerWheelChanged2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerWheelChanged2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> SizeChanged
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_SizeChanged2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_SizeChanged2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> TouchHitTesting
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_TouchHitTesting2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_TouchHitTesting2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> VisibilityChanged
        {
            add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_VisibilityChanged2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_VisibilityChanged2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
        }

        /// <summary>
        /// The three routed pointer events come from the pointer-redirector reference, and their
        /// sender type is ICorePointerRedirector rather than CoreWindow. The attribute marks a
        /// later minimum build than the class's own, so platform analysis flags callers that do not
        /// check for it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedAway
        {
            add => global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedAway2(_objRef_global__Windows_UI_Core_ICorePointerRedirector, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedAway2(_objRef_global__Windows_UI_Core_ICorePointerRedirector, this).Unsubscribe(value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedReleased
        {
            add => global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedReleased2(_objRef_global__Windows_UI_Core_ICorePointerRedirector, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedReleased2(_objRef_global__Windows_UI_Core_ICorePointerRedirector, this).Unsubscribe(value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedTo
        {
            add => global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedTo2(_objRef_global__Windows_UI_Core_ICorePointerRedirector, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedTo2(_objRef_global__Windows_UI_Core_ICorePointerRedirector, this).Unsubscribe(value);
        }

        /// <summary>
        /// Comes from the third window interface, and the attribute raises the minimum build again
        /// for this member alone.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> ClosestInteractiveBoundsRequested
        {
            add => global::ABI.Windows.UI.Core.ICoreWindow3Methods.Get_ClosestInteractiveBoundsRequested2(_objRef_global__Windows_UI_Core_ICoreWindow3, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindow3Methods.Get_ClosestInteractiveBoundsRequested2(_objRef_global__Windows_UI_Core_ICoreWindow3, this).Unsubscribe(value);
        }

        /// <summary>
        /// The resize events come from the fourth window interface and carry a plain object as
        /// their argument, so handlers get no typed event data.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object> ResizeCompleted
        {
            add => global::ABI.Windows.UI.Core.ICoreWindow4Methods.Get_ResizeCompleted2(_objRef_global__Windows_UI_Core_ICoreWindow4, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindow4Methods.Get_ResizeCompleted2(_objRef_global__Windows_UI_Core_ICoreWindow4, this).Unsubscribe(value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object> ResizeStarted
        {
            add => global::ABI.Windows.UI.Core.ICoreWindow4Methods.Get_ResizeStarted2(_objRef_global__Windows_UI_Core_ICoreWindow4, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreWindow4Methods.Get_ResizeStarted2(_objRef_global__Windows_UI_Core_ICoreWindow4, this).Unsubscribe(value);
        }
        /// <summary>
        /// Answers COM queries made against this wrapper; ppv starts at IntPtr.Zero because the out
        /// value must be assigned before any return.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and any ID accepted by IsOverridableInterface are left as NotHandled,
            // which hands them back to the runtime's default logic instead of the native window.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other ID is tried on the native object. An HRESULT of zero or more yields
            // Handled with ppv from TryAs, and a failure yields NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
