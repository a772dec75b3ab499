/*
 * Wraps a native provider-side I2C connection settings object that reaches managed code as an
 * existing reference, exposing its bus speed, sharing mode and address. Instances come only from
 * FromAbi or the internal constructor, which narrows the given reference to the settings
 * interface; there is no factory and no public constructor. Property reads and writes go straight
 * to the native object through that reference. Identity, hashing and interface queries all rely on
 * the native pointer.
 */
using ABI.Windows.Devices.I2c.Provider;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Devices.I2c.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings))]
    [global::ABI.Windows.Devices.I2c.Provider.ProviderI2cConnectionSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IProviderI2cConnectionSettings))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    internal sealed partial class ProviderI2cConnectionSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProviderI2cConnectionSettings>
    {
        /// <summary>
        /// Set only by the internal constructor, using objRef.As with the settings interface ID, so
        /// it refers to that interface rather than to whatever interface objRef held.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by ==, != and GetHashCode. A null operand of == maps to IntPtr.Zero, so
        /// null equals null but never equals a live wrapper.
        /// </summary>
        private IntPtr ThisPtr => (_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Name the property accessors use for _inner; both refer to the same reference.
        /// </summary>
        private global::WinRT.IObjectReference ____objRef_global__Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings => this._inner;
        /// <summary>Creates a runtime class wrapper for the supplied <see cref="IntPtr"/> value.</summary>
        /// <param name="thisPtr">The pointer to create a runtime class wrapper for.</param>
        /// <returns>The runtime class wrapper.</returns>
        public static global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings>.FromAbi(thisPtr);

        /// <summary>Creates an <see cref="ProviderI2cConnectionSettings"/> from an inspectable reference.</summary>
        /// <param name="objRef">The inspectable reference to create the instance from.</param>
        internal ProviderI2cConnectionSettings(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.I2c.Provider.IProviderI2cConnectionSettingsMethods.IID);

        /// <summary>Compares if two instances are equal.</summary>
        public static bool operator ==(global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings x, global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Compares if two instances are not equal.</summary>
        public static bool operator !=(global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings x, global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings y) => !(x == y);

        /// <summary>Compares if this instance is equal to another instance.</summary>
        public bool Equals(global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings other) => this == other;
        /// <summary>Computes whether this instance is equal to a given object.</summary>
        public override bool Equals(object obj) => obj is ProviderI2cConnectionSettings other && this == other;
        /// <summary>Gets a hash code representing this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interop code reaches the native object through this, and GetInterface queries it
        /// directly.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is null. A thread
            // that loses the race returns the winner's dictionary, so all callers share one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-instance lazy creation, here for additional per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>Gets or sets the BusSpeed property.</summary>
        public global::Windows.Devices.I2c.Provider.ProviderI2cBusSpeed BusSpeed
        {
            // No value is cached in managed code. Each get calls into the native object, and each
            // set replaces the value there.
            get => ABI.Windows.Devices.I2c.Provider.IProviderI2cConnectionSettingsMethods.get_BusSpeed(____objRef_global__Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings);
            set => ABI.Windows.Devices.I2c.Provider.IProviderI2cConnectionSettingsMethods.set_BusSpeed(____objRef_global__Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings, value);
        }
        /// <summary>Gets or sets the SharingMode property.</summary>
        public global::Windows.Devices.I2c.Provider.ProviderI2cSharingMode SharingMode
        {
            get => ABI.Windows.Devices.I2c.Provider.IProviderI2cConnectionSettingsMethods.get_SharingMode(____objRef_global__Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings);
            set => ABI.Windows.Devices.I2c.Provider.IProviderI2cConnectionSettingsMethods.set_SharingMode(____objRef_global__Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings, value);
        }
        /// <summary>Gets or sets the SlaveAddress property.</summary>
        public int SlaveAddress
        {
            // The int is passed through unchanged in both directions.
            get => ABI.Windows.Devices.I2c.Provider.IProviderI2cConnectionSettingsMethods.get_SlaveAddress(____objRef_global__Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings);
            set => ABI.Windows.Devices.I2c.Provider.IProviderI2cConnectionSettingsMethods.set_SlaveAddress(____objRef_global__Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only the IInspectable ID is withheld from the native object in
            // GetInterface.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries go to the native reference, not to this managed wrapper.
            var target = ((IWinRTObject)this).NativeObject;
            // Returning NotHandled for IInspectable makes the runtime answer that interface
            // itself.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with ppv set to the native
            // interface. A negative one, such as E_NOINTERFACE, ends in NotHandled below.
            if (target.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
