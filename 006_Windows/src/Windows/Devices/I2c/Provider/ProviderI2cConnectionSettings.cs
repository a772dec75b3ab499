/*
 * Projects the Windows Runtime class "Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings"
 * as a managed wrapper with no constructor of its own for callers. The internal constructor
 * receives an existing object reference and queries it for the class's default interface.
 * Equality, hashing and the custom interface query all rest on the native pointer returned by
 * ThisPtr, so wrapper identity follows the native object.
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

namespace Windows.Devices.I2c.Provider {
    [WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings))]
    [ABI.Windows.Devices.I2c.Provider.ProviderI2cConnectionSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.I2c.Provider.IProviderI2cConnectionSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.I2c.DevicesLowLevelContract), 131072u)]
    sealed partial class ProviderI2cConnectionSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings>
    {
        /// <summary>
        /// Default-interface view of the native settings object, set once by the constructor and
        /// never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the pointer of _inner, or of IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Initializes a new instance of the <see cref="Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings"/> from a native object reference.</summary>
        internal ProviderI2cConnectionSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.I2c.Provider.IProviderI2cConnectionSettingsMethods.IID);

        /// <summary>
        /// Maps each null side to IntPtr.Zero, then compares pointers; two wrappers over one native
        /// object are equal even if they are distinct managed instances.
        /// </summary>
        public static bool operator ==(ProviderI2cConnectionSettings x, ProviderI2cConnectionSettings y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(ProviderI2cConnectionSettings x, ProviderI2cConnectionSettings y) => !(x == y);
        public override bool Equals(object obj) => obj is ProviderI2cConnectionSettings that && this == that;
        /// <summary>
        /// Derived from ThisPtr, the same value == compares, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // The IInspectable IID and IIDs accepted by IsOverridableInterface get NotHandled,
            // leaving them to the default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are looked up on the native object; a non-negative HRESULT marks success
            // and returns Handled with ppv filled by TryAs.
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
