/*
 * Wraps a native SystemButtonEventController, exposing a static factory and four events for system
 * function buttons and the function lock. Instances come from CreateForDispatcherQueue, which
 * calls through a statics interface cached while it stays in the current context, or from FromAbi
 * when a native pointer is passed in. Each event accessor builds its event source from the
 * default-interface reference and this wrapper, then subscribes or unsubscribes the delegate
 * there. Equality and hashing compare native pointers, and interface queries go to the native
 * object except for IInspectable and the IIDs the base class reports as overridable.
 */
#pragma warning disable 0169
#pragma warning disable 0649
namespace Windows.UI.Input
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.SystemButtonEventController))]
    [ABI.Windows.UI.Input.SystemButtonEventControllerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISystemButtonEventController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed class SystemButtonEventController : AttachableInputObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemButtonEventController>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Static, so one cached statics reference is shared by all callers; it is replaced when it
        /// belongs to another context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_ISystemButtonEventControllerStatics;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_ISystemButtonEventController => _inner;
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I; unlike
        /// the statics reference, nothing is cached.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.UI.Input.SystemButtonEventController").AsInterface<I>();
        /// <summary>
        /// The cached factory is reused only when it is non-null and in the current context;
        /// otherwise a fresh factory, queried for the statics interface, is fetched and stored, so
        /// a call from another context replaces the cached value.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_ISystemButtonEventControllerStatics => (___objRef_global__Windows_UI_Input_ISystemButtonEventControllerStatics is var inst && inst is not null && inst.IsInCurrentContext) ? inst : (___objRef_global__Windows_UI_Input_ISystemButtonEventControllerStatics = WinRT.ActivationFactory.Get("Windows.UI.Input.SystemButtonEventController", ABI.Windows.UI.Input.ISystemButtonEventControllerStaticsMethods.IID));
        public static global::Windows.UI.Input.SystemButtonEventController CreateForDispatcherQueue(global::Windows.System.DispatcherQueue queue)
        {
            // Passes the queue through to the native static method, and the wrapper it returns is
            // handed back unchanged.
            return ABI.Windows.UI.Input.ISystemButtonEventControllerStaticsMethods.CreateForDispatcherQueue(_objRef_global__Windows_UI_Input_ISystemButtonEventControllerStatics, queue);
        }
        public static SystemButtonEventController FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<SystemButtonEventController>.FromAbi(thisPtr);
        /// <summary>
        /// The base class receives DerivedComposed.Instance rather than objRef, while this class
        /// narrows objRef to its own default interface and keeps it in _inner for the event
        /// accessors.
        /// </summary>
        internal SystemButtonEventController(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.IID);
        public static bool operator ==(SystemButtonEventController x, SystemButtonEventController y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SystemButtonEventController x, SystemButtonEventController y) => !(x == y);
        public bool Equals(SystemButtonEventController other) => this == other;
        public override bool Equals(object obj) => obj is SystemButtonEventController other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs> SystemFunctionButtonPressed
        {
            // Each add and remove asks the helper for the pressed-button event source, passing the
            // default-interface reference and this wrapper, and hands the delegate to Subscribe or
            // Unsubscribe; the other three events follow the same pattern.
            add => ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionButtonPressed2(_objRef_global__Windows_UI_Input_ISystemButtonEventController, this).Subscribe(value);
            remove => ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionButtonPressed2(_objRef_global__Windows_UI_Input_ISystemButtonEventController, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs> SystemFunctionButtonReleased
        {
            add => ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionButtonReleased2(_objRef_global__Windows_UI_Input_ISystemButtonEventController, this).Subscribe(value);
            remove => ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionButtonReleased2(_objRef_global__Windows_UI_Input_ISystemButtonEventController, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs> SystemFunctionLockChanged
        {
            add => ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionLockChanged2(_objRef_global__Windows_UI_Input_ISystemButtonEventController, this).Subscribe(value);
            remove => ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionLockChanged2(_objRef_global__Windows_UI_Input_ISystemButtonEventController, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs> SystemFunctionLockIndicatorChanged
        {
            add => ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionLockIndicatorChanged2(_objRef_global__Windows_UI_Input_ISystemButtonEventController, this).Subscribe(value);
            remove => ABI.Windows.UI.Input.ISystemButtonEventControllerMethods.Get_SystemFunctionLockIndicatorChanged2(_objRef_global__Windows_UI_Input_ISystemButtonEventController, this).Unsubscribe(value);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Defers wholly to AttachableInputObject, so the base class decides which IIDs skip
            // forwarding in GetInterface.
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Unlike the event-args wrappers, overridable IIDs here come from the base class, and
            // both they and IInspectable return NotHandled with ppv left zero.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarded IIDs succeed when TryAs returns a non-negative HRESULT, and then ppv holds
            // the native interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
