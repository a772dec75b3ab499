/*
 * Wraps a native Windows Runtime HDR video control so it can be passed around and compared in
 * managed code. The constructor takes an existing object reference and narrows it to
 * IHdrVideoControl. ThisPtr then gives the native pointer that ==, Equals and GetHashCode share.
 * COM queries for other interfaces are answered by the native object, while IInspectable and
 * overridable interfaces are left to default handling.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Media.Devices
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.HdrVideoControl))]
    [ABI.Windows.Media.Devices.HdrVideoControlRcwFactory]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHdrVideoControl))]
    internal sealed partial class HdrVideoControl : global::System.IEquatable<HdrVideoControl>, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads from _inner, or from NativeObject if _inner is null.
        /// </summary>
        private nint ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        internal HdrVideoControl(global::WinRT.IObjectReference objRef)
        {
            // The stored reference is the IHdrVideoControl interface, so ThisPtr points at that
            // interface.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IHdrVideoControlMethods.IID);
        }

        public static bool operator ==(HdrVideoControl x, HdrVideoControl y)
        {
            // Null on either side becomes zero, so null == null is true and nothing is
            // dereferenced.
            return (x is not null ? x.ThisPtr : nint.Zero) == (y is not null ? y.ThisPtr : nint.Zero);
        }

        public override bool Equals(object obj)
        {
            // Fails for null or for another type; otherwise it hands off to the pointer
            // comparison.
            return obj is HdrVideoControl that && this == that;
        }

        public override int GetHashCode()
        {
            // Equal pointers hash alike, which keeps hashing consistent with ==.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = nint.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with an HRESULT of zero or more and fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
