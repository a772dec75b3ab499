/*
 * Wraps a native runtime object as a managed class. The constructor casts the given reference to
 * the class's main interface ID. A second interface reference is built only when it is first
 * needed. Equality and hashing use the native pointer, and interface queries not reserved for the
 * runtime are forwarded to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.ApplicationModel.Activation;

[global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivationCameraSettingsContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs))]
[global::ABI.Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ICameraSettingsActivatedEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivationCameraSettingsContract), 65536u)]
internal sealed partial class CameraSettingsActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CameraSettingsActivatedEventArgs>
{
    private readonly global::WinRT.IObjectReference? _inner;

    /// <summary>
    /// When _inner is null, the pointer comes from the IWinRTObject native object, so identity
    /// checks still have a value to compare.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Volatile, so a reference written by one thread is visible to reads on other threads. The
    /// property below calls the Make___ method whenever this field is still null.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

    /// <summary>
    /// The stored reference is the result of As for this class's own interface ID, not the
    /// reference that was passed in.
    /// </summary>
    internal CameraSettingsActivatedEventArgs(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.IID);

    /// <summary>
    /// A null operand becomes a zero pointer: two nulls are equal, and a null against a wrapper
    /// with a non-zero pointer is not.
    /// </summary>
    public static bool operator ==(CameraSettingsActivatedEventArgs x, CameraSettingsActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is CameraSettingsActivatedEventArgs that && this == that;
    /// <summary>
    /// Uses the same pointer as ==, so wrappers that compare equal always produce the same hash
    /// code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // These IDs are left to the runtime's default behaviour. Because ppv was cleared just
        // before, the caller receives a zero pointer on this path.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // A success HRESULT, meaning any value of zero or above, returns Handled with ppv filled
        // in. A failure falls through to NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
