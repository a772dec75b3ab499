/*
 * Wraps a native accelerator-keys object so managed code can subscribe to its
 * AcceleratorKeyActivated event and compare wrappers by identity. The constructor narrows the
 * given object reference to the accelerator-keys interface and keeps it in _inner, which ThisPtr
 * reads for equality and hashing. The event accessors pass an interface reference and this wrapper
 * to a lookup, then subscribe or unsubscribe the handler on the source it returns. GetInterface
 * forwards the runtime's interface queries to the native object.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CoreAcceleratorKeys))]
    [global::ABI.Windows.UI.Core.CoreAcceleratorKeysRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.ICoreAcceleratorKeys))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class CoreAcceleratorKeys :
        global::Windows.UI.Core.ICoreAcceleratorKeys,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreAcceleratorKeys>
    {
        /// <summary>
        /// Holds the reference narrowed to the accelerator-keys interface. Every identity check
        /// reads its pointer through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal CoreAcceleratorKeys(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.UI.Core.ICoreAcceleratorKeysMethods.IID);
        /// <summary>
        /// Two wrappers are equal when their native pointers match, with null counted as pointer 0.
        /// So two distinct wrappers around the same native pointer compare equal, and two nulls
        /// compare equal.
        /// </summary>
        public static bool operator ==(CoreAcceleratorKeys x, CoreAcceleratorKeys y) =>
            (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        public override bool Equals(object obj) => obj is CoreAcceleratorKeys other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // Event (AcceleratorKeyActivated)
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> AcceleratorKeyActivated
        {
            add => global::ABI.Windows.UI.Core.ICoreAcceleratorKeysMethods.Get_AcceleratorKeyActivated2(_objRef_global__Windows_UI_Core_ICoreAcceleratorKeys, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreAcceleratorKeysMethods.Get_AcceleratorKeyActivated2(_objRef_global__Windows_UI_Core_ICoreAcceleratorKeys, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and interfaces reported as overridable return NotHandled, so the
            // runtime answers them itself. Any other IID goes to the native object, where a
            // non-negative HRESULT counts as success.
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
