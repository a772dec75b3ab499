/*
 * Wraps a native Windows Runtime bitmap lamp effect in a managed class that keeps one object
 * reference, _inner, and uses its native pointer for identity. The public constructor creates the
 * native object through a cached activation factory, wraps the raw pointer, disposes it, and then
 * registers this wrapper against the native object. The internal constructor adopts an existing
 * reference instead. Equality and hashing compare native pointers, and interface queries the
 * runtime leaves unhandled go to the native object. BitmapRequested routes subscriptions through a
 * lazily made per-instance ILampArrayEffect reference.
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
    /// The projection of the runtime class <see cref="global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayBitmapEffect))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayBitmapEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILampArrayBitmapEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampArrayBitmapEffect : ILampArrayEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampArrayBitmapEffect>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner's pointer and falls back to the NativeObject from IWinRTObject only when
        /// _inner is null. Equality, hashing and constructor registration all read this one value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached per-instance reference when it is set; otherwise it calls
        /// Make___objRef_global__Windows_Devices_Lights_ILampArrayEffect. BitmapRequested reads it
        /// on each add and remove.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect =>
            ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect ?? Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        /// <summary>
        /// Reuses the cached factory only while it is non-null and IsInCurrentContext is true.
        /// Otherwise it fetches a factory by runtime class name and factory IID and overwrites the
        /// cache, so a caller in a different context does not use the cached reference.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffectFactory =>
            ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffectFactory is { } _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayBitmapEffect", global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectFactoryMethods.IID);
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffectFactory;

        /// <summary>
        /// Creates a <see cref="LampArrayBitmapEffect"/> instance for the given lamps.
        /// </summary>
        /// <param name="lampArray">The lamp array the effect applies to.</param>
        /// <param name="lampIndexes">The indexes of the lamps the effect applies to.</param>
        public LampArrayBitmapEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
        {
            IntPtr instancePtr = _ILampArrayBitmapEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffectFactory, lampArray, lampIndexes);

            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from CreateInstance is disposed
                // on both the normal and the exception path.
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }

            // Must come after _inner is assigned, because ThisPtr reads _inner and would fall back
            // to NativeObject while it is null. Registers this wrapper under the native pointer
            // before Init runs on the stored reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="LampArrayBitmapEffect"/> instance.
        /// </summary>
        /// <param name="objRef">A reference to the native object.</param>
        internal LampArrayBitmapEffect(WinRT.IObjectReference objRef)
        {
            // Adopts an existing native object by querying it for the bitmap effect interface IID.
            // No factory call or registration happens on this path.
            _inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(LampArrayBitmapEffect x, LampArrayBitmapEffect y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Rejects null and other types first, then defers to ==. That operator maps a null
            // side to IntPtr.Zero and compares native pointers, so two distinct wrappers over the
            // same native object are equal. GetHashCode matches because it hashes the same
            // ThisPtr.
            return obj is LampArrayBitmapEffect other && this == other;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each add and remove gets the event source from Get_BitmapRequested2, passing the
        /// ILampArrayEffect reference and this as the sender, then subscribes or unsubscribes the
        /// handler there.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Effects.LampArrayBitmapEffect, global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs> BitmapRequested { add => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.Get_BitmapRequested2(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffect, this).Subscribe(value); remove => global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapEffectMethods.Get_BitmapRequested2(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayBitmapEffect, this).Unsubscribe(value);}
        /// <inheritdoc/>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return leaves ppv at zero.
            ppv = default;

            // Forward standard IUnknown behavior for managed and native reference
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forward any unknown interface requests.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs yields an HRESULT. Zero or a positive value means success, with ppv set to
                // the interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // We couldn't find the interface on the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0419
#pragma warning restore CS1591
