/*
 * Wraps a native codec-information object. The internal constructor narrows the given reference to
 * the IBitmapCodecInformation interface ID and keeps it in _inner. Equality, hashing and interface
 * queries all use that reference's native pointer, and queries not declined locally are forwarded
 * to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0420 // warning CS0420: 'xxx': a reference to a volatile field will not be treated as volatile

#pragma warning disable CA2002 // Suppress Microsoft.Reliability rule for using strings in TypeName attributtes
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'ProjectedRuntimeClass' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapCodecInformation))]
    [global::ABI.Windows.Graphics.Imaging.BitmapCodecInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapCodecInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class BitmapCodecInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BitmapCodecInformation>
    {
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the IWinRTObject native object only while _inner is null.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        internal BitmapCodecInformation(global::WinRT.IObjectReference objRef)
        {
            // The interface query happens once, here; every later ThisPtr read reuses the pointer
            // of this reference.
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapCodecInformationMethods.IID);
        }

        /// <summary>
        /// null == null is true. A null compared with a live wrapper is false unless that wrapper's
        /// pointer is zero. Hashing the same pointer keeps GetHashCode consistent with ==.
        /// </summary>
        public static bool operator ==(BitmapCodecInformation x, BitmapCodecInformation y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is BitmapCodecInformation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so the early NotHandled return hands back zero.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT counts as success. In that case ppv holds the pointer
            // TryAs produced, and Handled tells the runtime to use it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
