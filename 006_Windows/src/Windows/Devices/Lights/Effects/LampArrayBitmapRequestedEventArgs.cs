/*
 * Wraps the native event arguments of a bitmap request in a managed class that holds a single
 * object reference for the arguments' default interface. Instances are only built from an existing
 * reference through the internal constructor, which queries it for the interface IID. Equality and
 * hashing go through the native pointer, so wrappers over the same native object compare equal.
 * Interface queries the runtime leaves to this class are forwarded to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable CS0419
#pragma warning disable CS1591

namespace Windows.Devices.Lights.Effects
{
    /// <summary>
    /// The projection of the runtime class <see cref="global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILampArrayBitmapRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampArrayBitmapRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampArrayBitmapRequestedEventArgs>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Reads _inner's pointer when it is present; with _inner null it takes NativeObject's
        /// pointer instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="LampArrayBitmapRequestedEventArgs"/> instance.
        /// </summary>
        /// <param name="objRef">A reference to the native object.</param>
        internal LampArrayBitmapRequestedEventArgs(WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the event-args interface IID, and the result, not
            // objRef, is what gets stored.
            _inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapRequestedEventArgsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(LampArrayBitmapRequestedEventArgs x, LampArrayBitmapRequestedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // A null obj or another type yields false before == runs. == turns a null operand into
            // IntPtr.Zero, so comparing two null variables with == gives true.
            return obj is LampArrayBitmapRequestedEventArgs other && this == other;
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
                // IInspectable and the IIDs that IsOverridableInterface accepts are left to the
                // runtime by returning NotHandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forward any unknown interface requests.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled is returned only when TryAs on the native object reports a non-negative
                // HRESULT.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // We couldn't find the interface on the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0419
#pragma warning restore CS1591
