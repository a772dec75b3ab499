/*
 * Projects the Windows Runtime class "Windows.Devices.I2c.I2cDevice" and also implements
 * IDisposable. Instances are built by the internal constructor from an existing object reference.
 * A per-instance reference for the IDisposable interface is created on first use. A static,
 * context-checked cache holds the statics interface from the activation factory. Equality, hashing
 * and interface queries go through the native pointer from ThisPtr.
 */
using Windows.Foundation.Metadata;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
#pragma warning disable 0169 // The field 'ObjRefName' is never used
#pragma warning disable 0414 // The field 'FieldName' is assigned but its value is never used
#pragma warning disable 0649 // Field 'FieldName' is never assigned to, and will always have its default value 'Value'
#pragma warning disable 1591

namespace Windows.Devices.I2c {
    [WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.I2c.I2cDevice))]
    [ABI.Windows.Devices.I2c.I2cDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.I2c.II2cDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.I2c.DevicesLowLevelContract), 65536u)]
    sealed partial class I2cDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Devices.I2c.I2cDevice>
    {
        /// <summary>
        /// Default-interface reference to the native device; when set, it is the source of ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Held per instance rather than statically, because it views this object and not the
        /// class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Once the field is non-null it is returned as is, with no context check, unlike the
        /// static cache below. Until then, each read calls the Make method.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_I2c_II2cDeviceStatics;
        /// <summary>
        /// Checks that the cached statics are valid in the current context; when the check fails,
        /// the factory is fetched again and stored.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_I2c_II2cDeviceStatics => ___objRef_global__Windows_Devices_I2c_II2cDeviceStatics is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_I2c_II2cDeviceStatics = WinRT.ActivationFactory.Get("Windows.Devices.I2c.I2cDevice", global::ABI.Windows.Devices.I2c.II2cDeviceStaticsMethods.IID);

        /// <summary>Initializes a new instance of the <see cref="Windows.Devices.I2c.I2cDevice"/> from a native object reference.</summary>
        internal I2cDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.I2c.II2cDeviceMethods.IID);

        /// <summary>
        /// Null on either side becomes IntPtr.Zero before the comparison, so null == null is true.
        /// </summary>
        public static bool operator ==(I2cDevice x, I2cDevice y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(I2cDevice x, I2cDevice y) => !(x == y);
        public override bool Equals(object obj) => obj is I2cDevice that && this == that;
        /// <summary>
        /// Uses the same pointer as the equality test, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Declines IInspectable and overridable IIDs so the default handling answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is a non-negative HRESULT, and in that case ppv carries the pointer that
            // TryAs returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
