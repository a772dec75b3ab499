/*
 * Wraps the native arguments of a lamp availability change in a managed class holding one object
 * reference for their default interface. Instances are created only from an existing reference by
 * the internal constructor. Equality and hashing follow the native pointer. Interface queries not
 * left to the runtime are forwarded to the native object.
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
    /// The projection of the runtime class <see cref="global::Windows.Devices.Lights.LampAvailabilityChangedEventArgs"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.LampAvailabilityChangedEventArgs))]
    [global::ABI.Windows.Devices.Lights.LampAvailabilityChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILampAvailabilityChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LampAvailabilityChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampAvailabilityChangedEventArgs>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode. It comes from _inner, or from
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="LampAvailabilityChangedEventArgs"/> instance.
        /// </summary>
        /// <param name="objRef">A reference to the native object.</param>
        internal LampAvailabilityChangedEventArgs(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the availability-changed args interface IID and keeps only that
            // result.
            _inner = objRef.As(global::ABI.Windows.Devices.Lights.ILampAvailabilityChangedEventArgsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(LampAvailabilityChangedEventArgs x, LampAvailabilityChangedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Returns false for null or a different type; otherwise == compares the two native
            // pointers. For example, equal pointers give true even if the wrappers are separate
            // objects.
            return obj is LampAvailabilityChangedEventArgs other && this == other;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Forward standard IUnknown behavior for managed and native reference
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable and IIDs accepted by IsOverridableInterface are not answered here,
                // which leaves them to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forward any unknown interface requests.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs counts as success, and ppv then holds the
                // native object's interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // We couldn't find the interface on the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0419
#pragma warning restore CS1591
