/*
 * Wraps a native input activation listener that reports changes through its InputActivationChanged
 * event. It derives from AttachableInputObject but gives the base constructor
 * DerivedComposed.Instance, and keeps its own interface reference in _inner. ThisPtr prefers
 * _inner over the native-object fallback. Equality and hashing compare native pointers. Interface
 * queries reach the native object except for IInspectable and overridable IIDs.
 */
#pragma warning disable 0108 // disable warning for new on member that matches base
#pragma warning disable 0169 // Disable warning about unused fields
#nullable enable

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.InputActivationListener))]
    [global::ABI.Windows.UI.Input.InputActivationListenerRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IInputActivationListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class InputActivationListener : global::Windows.UI.Input.AttachableInputObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InputActivationListener>
    {
        /// <summary>
        /// Listener interface obtained in the constructor. Being readonly, it does not change
        /// afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The base receives the DerivedComposed.Instance marker rather than objRef. This wrapper
        /// then narrows objRef to the listener interface itself.
        /// </summary>
        internal InputActivationListener(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IInputActivationListenerMethods.IID);
        }
        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with null read as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(InputActivationListener x, InputActivationListener y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public override bool Equals(object obj) { return obj is InputActivationListener that && this == that; }
        /// <summary>
        /// Uses the pointer compared by == so equal listeners hash alike.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        /// <summary>
        /// Adding or removing a handler fetches this wrapper's event source through
        /// Get_InputActivationChanged2 and forwards the delegate to Subscribe or Unsubscribe.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.InputActivationListener, global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs> InputActivationChanged { add => global::ABI.Windows.UI.Input.IInputActivationListenerMethods.Get_InputActivationChanged2(_objRef_global__Windows_UI_Input_IInputActivationListener, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.IInputActivationListenerMethods.Get_InputActivationChanged2(_objRef_global__Windows_UI_Input_IInputActivationListener, this).Unsubscribe(value); }
        /// <summary>
        /// Clears ppv, declines IInspectable and overridable IIDs, and otherwise asks the native
        /// object. A non-negative HRESULT from TryAs yields Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
