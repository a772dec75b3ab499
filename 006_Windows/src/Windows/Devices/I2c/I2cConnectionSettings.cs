/*
 * Projects the Windows Runtime class "Windows.Devices.I2c.I2cConnectionSettings" as a managed
 * wrapper around a native object. The public constructor passes an address to the cached
 * activation factory's Create method. It then wraps the returned pointer in _inner and registers
 * this wrapper for that pointer. The internal constructor instead wraps an object reference that
 * already exists. Equality, hashing and the custom interface query all work from the native
 * pointer that ThisPtr yields, so two wrappers over one native object compare equal.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.I2c.I2cConnectionSettings))]
    [ABI.Windows.Devices.I2c.I2cConnectionSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.I2c.II2cConnectionSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.I2c.DevicesLowLevelContract), 65536u)]
    sealed partial class I2cConnectionSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Devices.I2c.I2cConnectionSettings>
    {
        /// <summary>
        /// Reference to the native object through its default interface; members that touch the
        /// native side reach it through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner when it is set; otherwise it falls back to the native object held through
        /// IWinRTObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory;
        /// <summary>
        /// Returns the cached factory while it is non-null and valid in the current context.
        /// Otherwise it fetches the factory again by class name and IID and caches it. No lock is
        /// taken, so concurrent first calls can each fetch one.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory => ___objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory = WinRT.ActivationFactory.Get("Windows.Devices.I2c.I2cConnectionSettings", global::ABI.Windows.Devices.I2c.II2cConnectionSettingsFactoryMethods.IID);

        /// <param name="slaveAddress">periph address</param>
        public I2cConnectionSettings(int slaveAddress)
        {
            // Creates the native object through the factory, which hands back a raw pointer that
            // this constructor releases itself.
            IntPtr ptr = _II2cConnectionSettingsFactoryMethods.Create(_objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory, slaveAddress);
            try
            {
                // Wraps the raw pointer as an object reference for the class's default interface;
                // the rest of the class reaches the native object through this reference.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.IID, false);
            }
            finally
            {
                // Sits in finally, so the raw pointer from Create is released even if wrapping
                // throws; after this the object is reached only through _inner.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner and would otherwise
            // fall back to NativeObject.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Initializes a new instance of the <see cref="Windows.Devices.I2c.I2cConnectionSettings"/> from a native object reference.</summary>
        internal I2cConnectionSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.IID);

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and null never equals a
        /// wrapper whose pointer is non-zero. Otherwise equality is identity of the native pointer,
        /// not of the managed wrapper.
        /// </summary>
        public static bool operator ==(I2cConnectionSettings x, I2cConnectionSettings y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(I2cConnectionSettings x, I2cConnectionSettings y) => !(x == y);
        public override bool Equals(object obj) => obj is I2cConnectionSettings that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and any IID that IsOverridableInterface accepts are left NotHandled, so
            // the runtime's default lookup answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv then holds the interface
            // pointer that TryAs produced.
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
