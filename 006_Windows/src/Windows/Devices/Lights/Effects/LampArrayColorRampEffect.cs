/*
 * Gives managed code a handle on a native Windows Runtime color ramp lamp effect through one
 * object reference held in _inner. Construction goes through a factory obtained from the runtime
 * for the class name, kept in a static cache while its context matches. Alternatively, the
 * internal constructor adopts a reference passed to it. After creation, the raw pointer from the
 * factory is disposed, the wrapper is registered under the native pointer and helper setup runs.
 * Equality and hashing follow the native pointer, and interface queries not left to the runtime go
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

namespace Windows.Devices.Lights.Effects
{
    /// <summary>
    /// The projection of the runtime class <see cref="global::Windows.Devices.Lights.Effects.LampArrayColorRampEffect"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayColorRampEffect))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayColorRampEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILampArrayColorRampEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampArrayColorRampEffect : ILampArrayEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampArrayColorRampEffect>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Reads from _inner when it is set and from IWinRTObject.NativeObject otherwise, giving
        /// one pointer for ==, GetHashCode and registration.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance, and created on first read by
        /// Make___objRef_global__Windows_Devices_Lights_ILampArrayEffect when the cache is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect =>
            ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect ?? Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        /// <summary>
        /// A cached factory from another context fails the IsInCurrentContext check and is replaced
        /// by a fresh ActivationFactory.Get result. A null cache takes the same path on first use.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory =>
            ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory is { } _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayColorRampEffect", global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectFactoryMethods.IID);
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory;

        /// <summary>
        /// Creates a <see cref="LampArrayColorRampEffect"/> instance for the given lamps.
        /// </summary>
        /// <param name="lampArray">The lamp array the effect applies to.</param>
        /// <param name="lampIndexes">The indexes of the lamps the effect applies to.</param>
        public LampArrayColorRampEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
        {
            // Passes the lamp array and the index array to the factory; the raw pointer it returns
            // is wrapped and then disposed below.
            IntPtr instancePtr = _ILampArrayColorRampEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayColorRampEffectFactory, lampArray, lampIndexes);

            try
            {
                // Wraps the pointer for the color ramp effect interface IID. If this throws, the
                // finally block still disposes the pointer.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }

            // Needs _inner already assigned, because ThisPtr would otherwise read NativeObject.
            // Associates this wrapper with the native pointer before Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="LampArrayColorRampEffect"/> instance.
        /// </summary>
        /// <param name="objRef">A reference to the native object.</param>
        internal LampArrayColorRampEffect(WinRT.IObjectReference objRef)
        {
            // Adopting an existing object skips the factory and registration; the reference is
            // queried for the color ramp interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayColorRampEffectMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(LampArrayColorRampEffect x, LampArrayColorRampEffect y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Example: two wrappers built over the same native pointer P give P == P, so Equals is
            // true. Passing null or a LampArrayBlinkEffect gives false from the type test.
            return obj is LampArrayColorRampEffect other && this == other;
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
                // NotHandled on this path lets the runtime answer IInspectable and overridable
                // IIDs itself.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forward any unknown interface requests.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // We couldn't find the interface on the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0419
#pragma warning restore CS1591
