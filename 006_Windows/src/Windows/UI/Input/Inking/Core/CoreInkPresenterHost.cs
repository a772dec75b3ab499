/*
 * Wraps a Windows Runtime ink presenter host. The public parameterless constructor activates a new
 * native instance through the class's default activation factory, and the internal constructor
 * wraps an existing reference. Equality and hashing go through the native interface pointer, so
 * two wrappers around the same object are equal. Interface requests from native code are forwarded
 * to the wrapped object, except for IInspectable and overridable interfaces.
 */
namespace Windows.UI.Input.Inking.Core
{
    /// <inheritdoc cref="global::Windows.UI.Input.Inking.Core.ICoreInkPresenterHost" />
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Core.CoreInkPresenterHost))]
    [global::ABI.Windows.UI.Input.Inking.Core.CoreInkPresenterHostRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ICoreInkPresenterHost))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00050000)]
    internal sealed partial class CoreInkPresenterHost :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<CoreInkPresenterHost>
    {

        /// <summary>
        /// Process-wide cache of the class activation factory, volatile for cross-thread
        /// visibility.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Core_CoreInkPresenterHost;
        /// <summary>
        /// Requested with no interface ID, so it holds the plain activation factory used for
        /// default construction. It is refetched whenever the cached one is not valid in the
        /// current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Core_CoreInkPresenterHost => ___objRef_global__Windows_UI_Input_Inking_Core_CoreInkPresenterHost
            is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext
            ? objRef
            : ___objRef_global__Windows_UI_Input_Inking_Core_CoreInkPresenterHost = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.Core.CoreInkPresenterHost");
/// <summary>
/// Reference to the native presenter host interface.
/// </summary>
private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a new <see cref="CoreInkPresenterHost"/> instance.
        /// </summary>
        public unsafe CoreInkPresenterHost()
        {
            // Activates a new native instance with the default factory and asks it for the
            // presenter host interface in one call.
            _inner =ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Inking_Core_CoreInkPresenterHost, global::ABI.Windows.UI.Input.Inking.Core.ICoreInkPresenterHostMethods.IID);

            // Maps the native pointer to this wrapper; it depends on _inner already being set,
            // since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference and registers nothing, unlike the public constructor.
        /// </summary>
        internal CoreInkPresenterHost(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the presenter host interface.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Core.ICoreInkPresenterHostMethods.IID);
        }

    /// <inheritdoc />
        public static bool operator ==(CoreInkPresenterHost x, CoreInkPresenterHost y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CoreInkPresenterHost that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers native interface requests by delegating to the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
{
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces fall through to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv now holds the interface pointer from the native
            // object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
