/*
 * Wraps a Windows Runtime source of ink input that the ink pipeline does not process, and raises
 * seven pointer events: entered, exited, hovered, lost, moved, pressed and released. The class has
 * no factory cache and no public constructor, so instances come only from an existing object
 * reference. Each event accessor gets the native event source for this instance and subscribes or
 * unsubscribes the handler, with the wrapper itself as sender. Equality and hashing use the native
 * interface pointer, and native interface requests are forwarded to the wrapped object.
 */
namespace Windows.UI.Input.Inking
{
    /// <inheritdoc cref="global::Windows.UI.Input.Inking.IInkUnprocessedInput" />
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.InkUnprocessedInput))]
    [global::ABI.Windows.UI.Input.Inking.InkUnprocessedInputRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IInkUnprocessedInput))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed partial class InkUnprocessedInput :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<InkUnprocessedInput>
    {
/// <summary>
/// Reference to the native unprocessed input interface, set once in the constructor.
/// </summary>
private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses NativeObject's pointer when _inner is null, so equality and hashing still have a
        /// pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// This is the only constructor; it wraps a reference obtained elsewhere and registers
        /// nothing.
        /// </summary>
        internal InkUnprocessedInput(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the unprocessed input interface.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(InkUnprocessedInput x, InkUnprocessedInput y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is InkUnprocessedInput that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Raised when a pointer has entered, with this wrapper as sender and a PointerEventArgs
        /// describing the pointer.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> PointerEntered
{
            add
            {
                // Fetches the native entered-event source for this instance and attaches the
                // handler.
                global::ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.Get_PointerEntered2(_objRef_global__Windows_UI_Input_Inking_IInkUnprocessedInput, this).Subscribe(value);
            }
            remove
            {
                // Detaches the handler, which must be the same delegate passed to add.
                global::ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.Get_PointerEntered2(_objRef_global__Windows_UI_Input_Inking_IInkUnprocessedInput, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Raised after a pointer has left; it follows the same add and remove pattern as
        /// PointerEntered.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> PointerExited
{
            add
            {
                // Attaches the handler to the exited event source of this instance.
                global::ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.Get_PointerExited2(_objRef_global__Windows_UI_Input_Inking_IInkUnprocessedInput, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.Get_PointerExited2(_objRef_global__Windows_UI_Input_Inking_IInkUnprocessedInput, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Raised while a pointer hovers without contact.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> PointerHovered
{
            add
            {
                // Attaches the handler to the hovered event source of this instance.
                global::ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.Get_PointerHovered2(_objRef_global__Windows_UI_Input_Inking_IInkUnprocessedInput, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.Get_PointerHovered2(_objRef_global__Windows_UI_Input_Inking_IInkUnprocessedInput, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Raised when tracking of a pointer is lost, so handlers can end any state kept for that
        /// pointer.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> PointerLost
{
            add
            {
                // Attaches the handler to the lost event source of this instance.
                global::ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.Get_PointerLost2(_objRef_global__Windows_UI_Input_Inking_IInkUnprocessedInput, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.Get_PointerLost2(_objRef_global__Windows_UI_Input_Inking_IInkUnprocessedInput, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Raised on pointer movement, so handlers here run often and should stay light.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> PointerMoved
{
            add
            {
                // Attaches the handler to the moved event source of this instance.
                global::ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.Get_PointerMoved2(_objRef_global__Windows_UI_Input_Inking_IInkUnprocessedInput, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.Get_PointerMoved2(_objRef_global__Windows_UI_Input_Inking_IInkUnprocessedInput, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Raised when a pointer makes contact.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> PointerPressed
{
            add
            {
                // Attaches the handler to the pressed event source of this instance.
                global::ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.Get_PointerPressed2(_objRef_global__Windows_UI_Input_Inking_IInkUnprocessedInput, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.Get_PointerPressed2(_objRef_global__Windows_UI_Input_Inking_IInkUnprocessedInput, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Raised when contact ends.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs> PointerReleased
{
            add
            {
                // Attaches the handler to the released event source of this instance.
                global::ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.Get_PointerReleased2(_objRef_global__Windows_UI_Input_Inking_IInkUnprocessedInput, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.Get_PointerReleased2(_objRef_global__Windows_UI_Input_Inking_IInkUnprocessedInput, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Answers native interface requests by delegating to the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
{
            // Clears the out pointer so each NotHandled result carries null.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds a valid interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
