/*
 * Wraps a Windows Runtime pen and ink settings object. It keeps a per-context cache of the class
 * statics interface and can be built only from an existing object reference. Equality and hashing
 * use the native interface pointer, so two wrappers around one object are equal and two null
 * wrappers compare equal. Interface requests from native code are forwarded to the wrapped object.
 */
namespace Windows.UI.Input.Inking
{
    /// <inheritdoc cref="global::Windows.UI.Input.Inking.IPenAndInkSettings" />
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.PenAndInkSettings))]
    [global::ABI.Windows.UI.Input.Inking.PenAndInkSettingsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IPenAndInkSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00070000)]
    internal sealed partial class PenAndInkSettings :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<PenAndInkSettings>
    {

        /// <summary>
        /// Process-wide cache of the statics interface, volatile for cross-thread visibility.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IPenAndInkSettingsStatics;
        /// <summary>
        /// Returns the cached reference only while it is valid in the current COM context;
        /// otherwise it fetches and stores a new one, and concurrent misses keep the last write.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IPenAndInkSettingsStatics => ___objRef_global__Windows_UI_Input_Inking_IPenAndInkSettingsStatics
            is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext
            ? objRef
            : ___objRef_global__Windows_UI_Input_Inking_IPenAndInkSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.PenAndInkSettings", global::ABI.Windows.UI.Input.Inking.IPenAndInkSettingsStaticsMethods.IID);
/// <summary>
/// Reference to the native settings interface, fixed at construction.
/// </summary>
private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// This is the only constructor; the wrapper never activates a native object itself.
        /// </summary>
        internal PenAndInkSettings(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the settings interface.
            _inner = objRef.As(global::ABI.Windows.UI.Input.Inking.IPenAndInkSettingsMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(PenAndInkSettings x, PenAndInkSettings y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PenAndInkSettings that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Delegates native interface requests to the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
{
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the interface pointer was written to ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
