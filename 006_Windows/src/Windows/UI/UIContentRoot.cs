/*
 * Wraps a native Windows Runtime UI content root object, marked as supported from Windows 10 build
 * 18362. The constructor narrows the given reference to the class's interface and stores it.
 * Equality, hashing and interface lookups all work on the native pointer behind that reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")] [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.UIContentRoot))]
    [global::ABI.Windows.UI.UIContentRootRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IUIContentRoot))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288U)]
[SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed partial class UIContentRoot : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<UIContentRoot>
{

    private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private readonly WinRT.IObjectReference _inner;


    internal UIContentRoot(WinRT.IObjectReference objRef)
    {
        // As queries the object for this interface ID, and ThisPtr reads its pointer from the
        // result.
        _inner = objRef.As(global::ABI.Windows.UI.IUIContentRootMethods.IID);
    }
    /// <summary>
    /// Compares native pointers, not contents. Null maps to IntPtr.Zero, so two null wrappers are
    /// equal.
    /// </summary>
    public static bool operator ==(UIContentRoot x, UIContentRoot y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    public override bool Equals(object obj) => obj is UIContentRoot that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        // Cleared first so that ppv has a defined value on every NotHandled return.
        ppv = IntPtr.Zero;
        if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}}
