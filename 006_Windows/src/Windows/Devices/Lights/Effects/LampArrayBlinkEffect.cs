/*
 * Wraps a native Windows Runtime blink lamp effect in a managed class built around one object
 * reference, _inner, whose native pointer defines identity. The public constructor asks an
 * activation factory, cached per context, to create the native object for a lamp array and lamp
 * indexes; it then wraps the returned pointer, disposes it and registers the wrapper. The internal
 * constructor adopts existing native objects. Comparison and hashing use the native pointer, and
 * unrecognised interface queries are passed on to the native object.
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
    /// The projection of the runtime class <see cref="global::Windows.Devices.Lights.Effects.LampArrayBlinkEffect"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayBlinkEffect))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayBlinkEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILampArrayBlinkEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampArrayBlinkEffect : ILampArrayEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampArrayBlinkEffect>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the NativeObject pointer only when _inner is null. The public constructor
        /// avoids that case by assigning _inner before it reads this.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily supplied: the volatile cache below is returned if set; otherwise
        /// Make___objRef_global__Windows_Devices_Lights_ILampArrayEffect produces the reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect =>
            ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect ?? Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        /// <summary>
        /// Static and shared by all instances. A cached factory is returned only if
        /// IsInCurrentContext holds; otherwise ActivationFactory.Get is called again with the class
        /// name and factory IID, and its result replaces the cache.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory =>
            ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory is { } _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayBlinkEffect", global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectFactoryMethods.IID);
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory;

        /// <summary>
        /// Creates a <see cref="LampArrayBlinkEffect"/> instance for the given lamps.
        /// </summary>
        /// <param name="lampArray">The lamp array the effect applies to.</param>
        /// <param name="lampIndexes">The indexes of the lamps the effect applies to.</param>
        public LampArrayBlinkEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
        {
            // The factory builds the native effect from lampArray and lampIndexes and hands back a
            // raw pointer, which is wrapped next.
            IntPtr instancePtr = _ILampArrayBlinkEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBlinkEffectFactory, lampArray, lampIndexes);

            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.IID, false);
            }
            finally
            {
                // Placed in finally so the raw pointer is disposed even when
                // GetObjectReferenceForInterface throws and _inner is never set.
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }

            // Ordering matters here: ThisPtr must see the freshly assigned _inner. So registration
            // of this wrapper with the native pointer follows the try block, and Init runs last on
            // the same reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="LampArrayBlinkEffect"/> instance.
        /// </summary>
        /// <param name="objRef">A reference to the native object.</param>
        internal LampArrayBlinkEffect(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayBlinkEffectMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(LampArrayBlinkEffect x, LampArrayBlinkEffect y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Equality reduces to the native pointers from ThisPtr, so two managed wrappers of one
            // blink effect compare equal. A non-matching type or null returns false.
            return obj is LampArrayBlinkEffect other && this == other;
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
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forward any unknown interface requests.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports the IID, and
                // ppv then carries its pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // We couldn't find the interface on the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0419
#pragma warning restore CS1591
