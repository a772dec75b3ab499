/*
 * Wraps a native Windows Runtime lamp in a disposable managed class that holds one object
 * reference for the lamp's default interface. It is built only from an existing reference via the
 * internal constructor. Static members reach the runtime class through an activation factory
 * cached per context. Equality and hashing compare native pointers, and AvailabilityChanged
 * subscriptions go through the native event source. Interface queries the runtime leaves unhandled
 * are forwarded to the native object.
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
    /// The projection of the runtime class <see cref="global::Windows.Devices.Lights.Lamp"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Lamp))]
    [global::ABI.Windows.Devices.Lights.LampRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILamp))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Lamp : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Lamp>
    {
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance reference for IDisposable, returned from the volatile cache when set and
        /// otherwise made by Make___objRef_global__System_IDisposable.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable =>
            ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static ILampStatics reference, reused while IsInCurrentContext is true. Otherwise it is
        /// fetched again from ActivationFactory.Get with the class name and statics IID, and the
        /// result is stored.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_ILampStatics =>
            ___objRef_global__Windows_Devices_Lights_ILampStatics is { } _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__Windows_Devices_Lights_ILampStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Lamp", global::ABI.Windows.Devices.Lights.ILampStaticsMethods.IID);
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_ILampStatics;

        /// <summary>
        /// Creates a <see cref="Lamp"/> instance.
        /// </summary>
        /// <param name="objRef">A reference to the native object.</param>
        internal Lamp(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the lamp interface IID. The result is the only state the wrapper
            // keeps besides its lazily made references.
            _inner = objRef.As(global::ABI.Windows.Devices.Lights.ILampMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(Lamp x, Lamp y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Compares native pointers through ==, where a null on either side becomes
            // IntPtr.Zero. Equals itself returns false for null because of the type test.
            return obj is Lamp other && this == other;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Add and remove each obtain the event source from Get_AvailabilityChanged2, using
        /// _objRef_global__Windows_Devices_Lights_ILamp with this as sender. They then subscribe or
        /// unsubscribe the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Lamp, global::Windows.Devices.Lights.LampAvailabilityChangedEventArgs> AvailabilityChanged { add => global::ABI.Windows.Devices.Lights.ILampMethods.Get_AvailabilityChanged2(_objRef_global__Windows_Devices_Lights_ILamp, this).Subscribe(value); remove => global::ABI.Windows.Devices.Lights.ILampMethods.Get_AvailabilityChanged2(_objRef_global__Windows_Devices_Lights_ILamp, this).Unsubscribe(value);}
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
                // Reached when TryAs on the native object returns a non-negative HRESULT, with ppv
                // holding the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // We couldn't find the interface on the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0419
#pragma warning restore CS1591
