/*
 * Wraps a native modem object and acquires extra native interfaces only when they are needed.
 * Per-instance references for the second and third modem interfaces are cached in volatile fields
 * and built on first read through the matching Make method. A static cache holds the statics
 * interface from the activation factory and is refreshed when it belongs to another context. The
 * emergency-call-mode event reaches the native event through the third interface, while equality,
 * hashing and interface queries use the default-interface pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0582 // Unreferenced private field
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

#pragma warning disable CA1416 // This call site is reachable on all platforms, 'xxx' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandModem))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandModemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandModem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandModem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>
    {
        /// <summary>
        /// Default-interface reference set by the constructor, kept separate from the cached
        /// extra-interface fields below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
#pragma warning disable CA1416
        /// <summary>
        /// Cache for the second interface, null until the first read of its accessor. It is
        /// volatile so a value written on one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModem2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModem3;
        /// <summary>
        /// Static, so one statics reference is shared by every instance. The getter below replaces
        /// it when the cached one is not usable in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemStatics;
#pragma warning restore CA1416

        private nint ThisPtr => _inner is { } ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
#pragma warning disable CA1416
        /// <summary>
        /// Returns the cached reference when present and otherwise calls the Make method, so the
        /// interface is acquired only when first used.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModem2 => ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModem2 ?? Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModem2();
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModem3 => ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModem3 ?? Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModem3();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same value.
                var __target = ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemStatics;
                // A reference cached from another context is not reused. For example, a value
                // stored by a call made in one context fails IsInCurrentContext for a caller in a
                // different one and is fetched again.
                if (__target != null && __target.IsInCurrentContext)
                    return __target;
                // Fetches the statics interface from the activation factory by runtime class name
                // and stores it. Concurrent first calls may each fetch one, and the last
                // assignment stays.
                return ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.MobileBroadbandModem", global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemStaticsMethods.IID);
            }
        }
#pragma warning restore CA1416

        internal MobileBroadbandModem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemMethods.IID);

        public static bool operator ==(MobileBroadbandModem x, MobileBroadbandModem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is MobileBroadbandModem other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marked for a newer OS build than the class itself; its accessors use the third modem
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandModem, object> IsInEmergencyCallModeChanged
        {
            // The first subscription causes the third-interface reference to be created through
            // its lazy accessor, then subscribes the handler to that interface's event source.
            add => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModem3Methods.Get_IsInEmergencyCallModeChanged2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModem3, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModem3Methods.Get_IsInEmergencyCallModeChanged2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModem3, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces get NotHandled, so default runtime handling
            // resolves them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are a sealed class, so if QueryInterface fails, we can skip the cast and let the caller know we don't have the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
