/*
 * Exposes a Windows Runtime ink input source as a managed wrapper that raises seven pointer
 * events: entering, exiting, hovering, lost, moving, pressing and releasing. Instances come only
 * from an existing object reference through the internal constructor, and equality and hashing use
 * the native interface pointer. Each event accessor fetches the native event source for this
 * instance and subscribes or unsubscribes the handler on it. Handlers get the source itself as
 * sender and a PointerEventArgs. Interface requests from native code are forwarded to the wrapped
 * object.
 */
namespace Windows.UI.Input.Inking.Core
{
    /// <inheritdoc cref="global::Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSource" />
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource))]
    [global::ABI.Windows.UI.Input.Inking.Core.CoreInkIndependentInputSourceRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ICoreInkIndependentInputSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed partial class CoreInkIndependentInputSource :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<CoreInkIndependentInputSource>
    {

        /// <summary>
        /// Process-wide cache of the statics interface, volatile so a reference written by one
        /// thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSourceStatics;
        /// <summary>
        /// Keeps the cached statics reference only while it is valid in the caller's COM context;
        /// otherwise it fetches a new one and replaces the cache, and on a race the last write is
        /// kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSourceStatics => ___objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSourceStatics
            is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext
            ? objRef
            : ___objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSourceStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource", global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceStaticsMethods.IID);
/// <summary>
/// Reference to the native input source interface; the event accessors route through the native
/// object it wraps.
/// </summary>
private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null, so comparisons still have a
        /// pointer to use.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// This is the only way to create the wrapper; it takes an object reference already
        /// obtained elsewhere.
        /// </summary>
        internal CoreInkIndependentInputSource(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the input source interface and keeps only that
            // result.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(CoreInkIndependentInputSource x, CoreInkIndependentInputSource y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CoreInkIndependentInputSource that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Raised when a pointer starts entering the input area, with this source as sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> PointerEntering
{
            add
            {
                // Looks up the native event source for this instance and attaches the handler to
                // it.
                global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceMethods.Get_PointerEntering2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, this).Subscribe(value);
            }
            remove
            {
                // Detaches the handler, so the same delegate that was added must be passed to
                // remove it.
                global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceMethods.Get_PointerEntering2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Raised when a pointer is leaving; add and remove follow the same lookup-then-subscribe
        /// pattern as PointerEntering.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> PointerExiting
{
            add
            {
                // Attaches the handler to the exiting event source of this instance.
                global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceMethods.Get_PointerExiting2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceMethods.Get_PointerExiting2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Raised while a pointer hovers without contact.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> PointerHovering
{
            add
            {
                // Attaches the handler to the hovering event source of this instance.
                global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceMethods.Get_PointerHovering2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceMethods.Get_PointerHovering2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Raised when the source loses track of a pointer, so handlers can end any work still open
        /// for that pointer.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> PointerLost
{
            add
            {
                // Attaches the handler to the lost-pointer event source of this instance.
                global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceMethods.Get_PointerLost2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceMethods.Get_PointerLost2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Raised as a pointer moves, so handlers here run often and should stay short.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> PointerMoving
{
            add
            {
                // Attaches the handler to the moving event source of this instance.
                global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceMethods.Get_PointerMoving2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceMethods.Get_PointerMoving2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Raised when a pointer makes contact.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> PointerPressing
{
            add
            {
                // Attaches the handler to the pressing event source of this instance.
                global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceMethods.Get_PointerPressing2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceMethods.Get_PointerPressing2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Raised when contact ends; add and remove mirror the other six events.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs> PointerReleasing
{
            add
            {
                // Attaches the handler to the releasing event source of this instance.
                global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceMethods.Get_PointerReleasing2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.UI.Input.Inking.Core.ICoreInkIndependentInputSourceMethods.Get_PointerReleasing2(_objRef_global__Windows_UI_Input_Inking_Core_ICoreInkIndependentInputSource, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Resolves interface requests from native code by asking the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
{
            // Clears the out pointer so each NotHandled path returns null.
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to default runtime handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
