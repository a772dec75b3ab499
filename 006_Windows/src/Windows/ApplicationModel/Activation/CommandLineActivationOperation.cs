/*
 * Wraps a native runtime object in a managed class that implements only interop and equality
 * interfaces. The constructor casts the given reference to one interface ID. Identity comes from
 * the native pointer, and GetInterface forwards queries to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.ApplicationModel.Activation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.CommandLineActivationOperation))]
[global::ABI.Windows.ApplicationModel.Activation.CommandLineActivationOperationRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ICommandLineActivationOperation))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal sealed partial class CommandLineActivationOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CommandLineActivationOperation>
{
    private readonly global::WinRT.IObjectReference? _inner;

    /// <summary>
    /// Prefers _inner and otherwise uses the IWinRTObject native object's pointer, so comparisons
    /// do not depend on _inner being set.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// As converts the reference to this class's interface ID, and the converted reference is what
    /// ThisPtr later reads.
    /// </summary>
    internal CommandLineActivationOperation(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.IID);

    /// <summary>
    /// A null side is compared as a zero pointer. Distinct wrappers over one native object are
    /// therefore equal, and two nulls are equal too.
    /// </summary>
    public static bool operator ==(CommandLineActivationOperation x, CommandLineActivationOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is CommandLineActivationOperation that && this == that;
    /// <summary>
    /// Follows the pointer used by ==, which keeps equal instances at the same hash.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // IInspectable and overridable interfaces are deferred to the runtime. ppv was zeroed just
        // above, so nothing stale is returned.
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // Handled only when TryAs returns a non-negative HRESULT. Any failure code falls through
        // to NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
