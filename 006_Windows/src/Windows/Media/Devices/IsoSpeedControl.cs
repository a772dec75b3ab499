/*
 * Wraps a native Windows Runtime ISO speed control. The internal constructor narrows a given
 * object reference to IIsoSpeedControl. ThisPtr returns that native pointer, or NativeObject's
 * pointer when _inner is null, and ==, Equals and GetHashCode all compare or hash that one
 * pointer. An IIsoSpeedControl2 reference sits behind a volatile field that is filled on demand.
 * Interface queries from native code go to the wrapped object unless they ask for IInspectable or
 * an overridable interface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Media.Devices
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.IsoSpeedControl))]
    [ABI.Windows.Media.Devices.IsoSpeedControlRcwFactory]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IIsoSpeedControl))]
    internal sealed partial class IsoSpeedControl : global::System.IEquatable<IsoSpeedControl>, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Picks _inner first, so pointer identity normally reflects the IIsoSpeedControl
        /// interface.
        /// </summary>
        private nint ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IIsoSpeedControl2;
        /// <summary>
        /// Once the field is non-null it is returned directly; while it is null, each read goes
        /// through the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IIsoSpeedControl2 => ___objRef_global__Windows_Media_Devices_IIsoSpeedControl2 ?? Make___objRef_global__Windows_Media_Devices_IIsoSpeedControl2();

        internal IsoSpeedControl(global::WinRT.IObjectReference objRef)
        {
            // As yields a reference for the given interface ID, and storing it makes that
            // reference the source of ThisPtr.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IIsoSpeedControlMethods.IID);
        }

        public static bool operator ==(IsoSpeedControl x, IsoSpeedControl y)
        {
            // Mapping null to zero lets == handle null on either side.
            return (x is not null ? x.ThisPtr : nint.Zero) == (y is not null ? y.ThisPtr : nint.Zero);
        }

        public override bool Equals(object obj)
        {
            // Returns false unless obj is an IsoSpeedControl with the same pointer.
            return obj is IsoSpeedControl that && this == that;
        }

        public override int GetHashCode()
        {
            // Uses the pointer from ==, so the hash agrees with equality.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = nint.Zero;
            // These are refused so the runtime resolves them by its default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, an HRESULT of zero or more, leaves the interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
