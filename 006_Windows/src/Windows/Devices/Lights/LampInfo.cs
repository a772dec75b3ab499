/*
 * Wraps a native Windows Runtime lamp information object in a managed class holding one object
 * reference for its default interface, created only from an existing reference. Equality and
 * hashing compare the native pointer. Interface requests the runtime does not handle itself are
 * forwarded to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace Windows.Devices.Lights
{
    /// <summary>
    /// The projection of the runtime class <see cref="global::Windows.Devices.Lights.LampInfo"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.LampInfo))]
    [global::ABI.Windows.Devices.Lights.LampInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILampInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampInfo>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns _inner's native pointer, or NativeObject's when _inner is null; ==, Equals and
        /// GetHashCode all build on it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="LampInfo"/> instance.
        /// </summary>
        /// <param name="objRef">A reference to the native object.</param>
        internal LampInfo(WinRT.IObjectReference objRef)
        {
            // Keeps the reference obtained by querying objRef for the lamp info interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Lights.ILampInfoMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(LampInfo x, LampInfo y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // The type test runs first, so null and other types give false. Then == compares
            // native pointers, which makes separate wrappers of one native object equal.
            return obj is LampInfo other && this == other;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set to zero first so the early NotHandled return has a defined output.
            ppv = default;

            // Forward standard IUnknown behavior for managed and native reference
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forward any unknown interface requests.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Only a non-negative HRESULT from TryAs on the native object produces Handled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // We couldn't find the interface on the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0419
#pragma warning restore CS1591
