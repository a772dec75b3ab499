/*
 * Wraps a Windows Runtime palm rejection delay zone and also implements IDisposable. It holds two
 * lazily made references: a per-instance one for IDisposable and a process-wide, per-context one
 * for the class statics. Instances come only from an existing object reference, and equality and
 * hashing use the native interface pointer. Native interface requests are forwarded to the wrapped
 * object.
 */
namespace Windows.UI.Input.Inking.Preview
{
    /// <inheritdoc cref="global::Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreview" />
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview))]
    [global::ABI.Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreviewRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IPalmRejectionDelayZonePreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00070000)]
    internal sealed partial class PalmRejectionDelayZonePreview :
    global::System.IDisposable,
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<PalmRejectionDelayZonePreview>
    {
/// <summary>
/// Per-instance cache of this object's IDisposable reference, volatile so a value set on one thread
/// is seen by others.
/// </summary>
private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the cached reference or builds one on first use. Unlike the statics property, it
        /// does not check the COM context.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable
            ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Process-wide cache of the statics interface, shared across instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_Preview_IPalmRejectionDelayZonePreviewStatics;
        /// <summary>
        /// Reuses the cached statics only while they are valid in the caller's COM context;
        /// otherwise it fetches a new reference and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_Preview_IPalmRejectionDelayZonePreviewStatics => ___objRef_global__Windows_UI_Input_Inking_Preview_IPalmRejectionDelayZonePreviewStatics
            is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext
            ? objRef
            : ___objRef_global__Windows_UI_Input_Inking_Preview_IPalmRejectionDelayZonePreviewStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview", global::ABI.Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreviewStaticsMethods.IID);
/// <summary>
/// Reference to the native delay zone interface, fixed at construction.
/// </summary>
private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses NativeObject's pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// This is the only constructor; it wraps an existing reference and registers nothing.
        /// </summary>
        internal PalmRejectionDelayZonePreview(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the delay zone interface.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreviewMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(PalmRejectionDelayZonePreview x, PalmRejectionDelayZonePreview y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PalmRejectionDelayZonePreview that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards native interface requests to the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
{
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv holds the interface pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
