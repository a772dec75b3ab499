/*
 * Wraps a native Windows Runtime lamp array in a managed class holding one object reference for
 * its default interface. Instances come only from existing references through the internal
 * constructor, while static members use a statics reference cached per context. Equality and
 * hashing go through the native pointer. Interface requests not left to the runtime are forwarded
 * to the native object.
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
    /// The projection of the runtime class <see cref="global::Windows.Devices.Lights.LampArray"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.LampArray))]
    [global::ABI.Windows.Devices.Lights.LampArrayRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILampArray))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampArray : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampArray>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Gives _inner's pointer, falling back to NativeObject only while _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Shared by every instance. A cached reference is returned only if it exists and
        /// IsInCurrentContext is true; otherwise ActivationFactory.Get is called with the class
        /// name and statics IID, and the result is cached.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_ILampArrayStatics =>
            ___objRef_global__Windows_Devices_Lights_ILampArrayStatics is { } _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__Windows_Devices_Lights_ILampArrayStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.LampArray", global::ABI.Windows.Devices.Lights.ILampArrayStaticsMethods.IID);
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_ILampArrayStatics;

        /// <summary>
        /// Creates a <see cref="LampArray"/> instance.
        /// </summary>
        /// <param name="objRef">A reference to the native object.</param>
        internal LampArray(WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the lamp array interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Lights.ILampArrayMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(LampArray x, LampArray y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Two wrappers over one native lamp array are equal because == compares the pointers
            // each gets from ThisPtr. Hashing uses the same pointer, so the two also hash alike.
            return obj is LampArray other && this == other;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv starts at zero for the NotHandled returns that follow.
            ppv = default;

            // Forward standard IUnknown behavior for managed and native reference
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forward any unknown interface requests.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled means TryAs succeeded and ppv now points at the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // We couldn't find the interface on the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0419
#pragma warning restore CS1591
