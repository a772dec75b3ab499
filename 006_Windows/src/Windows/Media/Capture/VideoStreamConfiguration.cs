/*
 * Wraps a native Windows Runtime stream-configuration object, with equality and hashing based on
 * its native pointer. The constructor narrows the incoming reference to the default interface and
 * stores it. GetInterface passes interface queries to the native object, except for IInspectable
 * and overridable interfaces.
 */
using WinRT;

namespace Windows.Media.Capture;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.VideoStreamConfiguration))]
[global::ABI.Windows.Media.Capture.VideoStreamConfigurationRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IVideoStreamConfiguration))]

internal sealed partial class VideoStreamConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.VideoStreamConfiguration>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Uses _inner when set, otherwise the IWinRTObject native object, so comparisons always have a
    /// pointer.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    internal VideoStreamConfiguration(global::WinRT.IObjectReference objRef)
    {
        // The pointer from this narrowed reference is the identity that == and GetHashCode use.
        _inner = objRef.As(global::ABI.Windows.Media.Capture.IVideoStreamConfigurationMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, with null read as IntPtr.Zero: two nulls are equal, and separate
    /// wrappers over one pointer are equal.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Capture.VideoStreamConfiguration x, global::Windows.Media.Capture.VideoStreamConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is global::Windows.Media.Capture.VideoStreamConfiguration other && this == other;
    /// <summary>
    /// Hashes the pointer so wrappers that compare equal also hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable and overridable interfaces stay NotHandled and fall to the runtime.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Success is any HRESULT of zero or more, with the interface in ppv.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
