/*
 * Wraps a native dispatcher object and exposes its AcceleratorKeyActivated event. The constructor
 * keeps a reference narrowed to the dispatcher interface. Three further interface references
 * (accelerator keys, task priority and a second dispatcher interface) sit in volatile fields that
 * are filled on first use through their properties. The event goes through the accelerator-keys
 * reference, so subscribing is what first fills that cache. Equality and hashing compare native
 * pointers, and GetInterface forwards interface queries to the native object.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CoreDispatcher))]
    [global::ABI.Windows.UI.Core.CoreDispatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.ICoreDispatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class CoreDispatcher :
        global::Windows.UI.Core.ICoreAcceleratorKeys,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreDispatcher>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Each of these fields stays null until first read through its matching property. They are
        /// volatile so that a stored reference is visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreAcceleratorKeys;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreDispatcher2;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference or, while it is still null, the result of the Make call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreAcceleratorKeys => ___objRef_global__Windows_UI_Core_ICoreAcceleratorKeys ?? Make___objRef_global__Windows_UI_Core_ICoreAcceleratorKeys();
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority => ___objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority ?? Make___objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority();
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreDispatcher2 => ___objRef_global__Windows_UI_Core_ICoreDispatcher2 ?? Make___objRef_global__Windows_UI_Core_ICoreDispatcher2();
        /// <summary>
        /// Only the dispatcher-interface reference is acquired here, and ThisPtr, and therefore
        /// equality, uses it.
        /// </summary>
        internal CoreDispatcher(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.UI.Core.ICoreDispatcherMethods.IID);
        /// <summary>
        /// A null operand counts as pointer 0. Two wrappers for the same native dispatcher compare
        /// equal even when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(CoreDispatcher x, CoreDispatcher y) =>
            (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        public override bool Equals(object obj) => obj is CoreDispatcher other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // Event (AcceleratorKeyActivated)
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> AcceleratorKeyActivated
        {
            // The sender is typed as CoreDispatcher. Add and remove both go through the
            // accelerator-keys reference, not through _inner.
            add => global::ABI.Windows.UI.Core.ICoreAcceleratorKeysMethods.Get_AcceleratorKeyActivated2(_objRef_global__Windows_UI_Core_ICoreAcceleratorKeys, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreAcceleratorKeysMethods.Get_AcceleratorKeyActivated2(_objRef_global__Windows_UI_Core_ICoreAcceleratorKeys, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled so the runtime answers
            // them. Other IIDs are tried on the native object, and a non-negative HRESULT returns
            // Handled with ppv set.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
