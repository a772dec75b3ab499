/*
 * Wraps a native modem isolation object and can also create one from a modem device ID and a rule
 * group ID. The public constructor calls Create on a static factory reference fetched from the
 * activation factory. It then wraps the returned pointer as the default interface, releases the
 * raw pointer, and registers this instance with the COM wrappers support before initializing. The
 * internal constructor instead narrows an existing reference, and both paths leave identity
 * resting on the pointer ThisPtr returns.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandModemIsolationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class MobileBroadbandModemIsolation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory reference shared across instances. The getter below fetches it again when the
        /// cached one belongs to a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolationFactory;

        private nint ThisPtr => _inner is { } ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
#pragma warning disable CA1416
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolationFactory
        {
            get
            {
                var __target = ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolationFactory;
                // Reuses the cached factory only when it is non-null and valid in the calling
                // context.
                if (__target != null && __target.IsInCurrentContext)
                    return __target;
                return ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolationFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.MobileBroadbandModemIsolation", global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationFactoryMethods.IID);
            }
        }
#pragma warning restore CA1416

        public unsafe MobileBroadbandModemIsolation(string modemDeviceId, string ruleGroupId)
        {
            // Passes both strings to the native factory. The pointer returned by Create is
            // released in the finally block below once it has been wrapped.
            nint ptr = global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationFactoryMethods.Create(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemIsolationFactory, modemDeviceId, ruleGroupId);
            try
            {
                // Wraps the pointer as the default interface. This assignment must come before the
                // registration below, because ThisPtr reads _inner and would otherwise fall back
                // to the native object.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from Create is released on both
                // paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Associates this managed instance with its native pointer, which is possible only
            // after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Path for existing native objects: no factory call, only As narrowing to the default IID.
        /// </summary>
        internal MobileBroadbandModemIsolation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemIsolationMethods.IID);

        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero, so two wrappers of one native object
        /// are equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandModemIsolation x, MobileBroadbandModemIsolation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is MobileBroadbandModemIsolation other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable IIDs get NotHandled and skip the native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are a sealed class, so if QueryInterface fails, we can skip the cast and let the caller know we don't have the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means TryAs found the interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
