/*
 * Wraps a native Windows Runtime object narrowed to the IMediaStreamSampleProtectionProperties
 * interface. The wrapper's identity is the native pointer, which the == operator, Equals and
 * GetHashCode all use. GetInterface forwards interface queries from COM interop to the native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;

namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaStreamSampleProtectionProperties))]
    [ABI.Windows.Media.Core.MediaStreamSampleProtectionPropertiesRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMediaStreamSampleProtectionProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSampleProtectionProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSampleProtectionProperties>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// _inner takes priority; without it, the pointer comes from the IWinRTObject native
        /// object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MediaStreamSampleProtectionProperties(WinRT.IObjectReference objRef)
        {
            // Keeps the reference returned by querying objRef for the protection properties
            // interface ID.
            _inner = objRef.As(ABI.Windows.Media.Core.IMediaStreamSampleProtectionPropertiesMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero on either side. For example, null against a wrapper of 0x3000
        /// compares 0 with 0x3000 and returns false.
        /// </summary>
        public static bool operator ==(MediaStreamSampleProtectionProperties x, MediaStreamSampleProtectionProperties y) => ((x?.ThisPtr) ?? global::System.IntPtr.Zero) == ((y?.ThisPtr) ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Equals returns false for any object of another type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaStreamSampleProtectionProperties that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declining overridable interfaces and IInspectable lets default interop handling
            // supply them.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds when the HRESULT is non-negative, and the pointer it writes to ppv is
            // returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
