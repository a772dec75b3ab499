/*
 * Wraps a native Windows Runtime object that holds provider-side I2C connection settings: bus
 * speed, sharing mode and slave address, each readable and writable. The constructor queries a
 * supplied reference for the settings interface and stores the result in _inner. Every property
 * get and set passes _inner to an ABI helper, so changes reach the native object at once and no
 * value is kept locally. Equality and hashing use the native pointer, and interface queries from
 * the runtime go to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.I2c.Provider
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IProviderI2cConnectionSettings))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings))]
    [WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x20000)]
    [global::ABI.Windows.Devices.I2c.Provider.ProviderI2cConnectionSettingsRcwFactory]
    internal sealed unsafe partial class ProviderI2cConnectionSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings>
    {
        /// <summary>
        /// Set once in the constructor to the settings-interface reference. It serves as
        /// NativeObject and as the target of every property call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing, taken from _inner when it is set and
        /// otherwise from the NativeObject reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings => _inner;
        /// <summary>
        /// Creates an projected Windows Runtime type representing the <see cref="ProviderI2cConnectionSettings"/> from the specified pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to create the projected type from.</param>
        /// <returns>
        /// An instance of the projected type -or- <see langword="default"/>(<see cref="ProviderI2cConnectionSettings"/>) if the pointer is null.
        /// </returns>
        public static global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings FromAbi(nint thisPtr)
        {
            // A zero pointer returns null instead of building an instance.
            if (thisPtr == default)
            {
                return default;
            }

            // A non-null pointer is handed to MarshalInspectable, which yields the managed
            // projection for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings>.FromAbi(thisPtr);
        }

        internal ProviderI2cConnectionSettings(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the settings interface by IID and keeps the reference that this
            // query returns.
            _inner = objRef.As(global::ABI.Windows.Devices.I2c.Provider.IProviderI2cConnectionSettingsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand counting as zero. Two instances over one
        /// native object are therefore equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(ProviderI2cConnectionSettings x, ProviderI2cConnectionSettings y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(ProviderI2cConnectionSettings x, ProviderI2cConnectionSettings y) => !(x == y);

        public bool Equals(ProviderI2cConnectionSettings other) => this == other;

        public override bool Equals(object obj) => obj is ProviderI2cConnectionSettings that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal instances share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is null; a thread that loses the race
            // gets the already stored instance back.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Devices.I2c.Provider.ProviderI2cBusSpeed BusSpeed
        {
            get
            {
                // Each get reads the current native value; nothing is cached on the managed side.
                return global::ABI.Windows.Devices.I2c.Provider.IProviderI2cConnectionSettingsMethods.get_BusSpeed(_objRef_global__Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings);
            }

            set
            {
                // Writes through to the native settings object immediately.
                global::ABI.Windows.Devices.I2c.Provider.IProviderI2cConnectionSettingsMethods.set_BusSpeed(_objRef_global__Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings, value);
            }
        }

        public global::Windows.Devices.I2c.Provider.ProviderI2cSharingMode SharingMode
        {
            get
            {
                return global::ABI.Windows.Devices.I2c.Provider.IProviderI2cConnectionSettingsMethods.get_SharingMode(_objRef_global__Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings);
            }

            set
            {
                // Like the other setters, this sends the value straight to the native object, so a
                // following get reports what the native side holds.
                global::ABI.Windows.Devices.I2c.Provider.IProviderI2cConnectionSettingsMethods.set_SharingMode(_objRef_global__Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings, value);
            }
        }

        public int SlaveAddress
        {
            get
            {
                return global::ABI.Windows.Devices.I2c.Provider.IProviderI2cConnectionSettingsMethods.get_SlaveAddress(_objRef_global__Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings);
            }

            set
            {
                global::ABI.Windows.Devices.I2c.Provider.IProviderI2cConnectionSettingsMethods.set_SlaveAddress(_objRef_global__Windows_Devices_I2c_Provider_IProviderI2cConnectionSettings, value);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, leaving IInspectable as the only IID that GetInterface
            // sets aside.
            return
false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so the out parameter is assigned on every path.
            ppv = default;
            // For IInspectable, returning NotHandled leaves the runtime to its default handling.
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object. A non-negative HRESULT means it supports the
            // interface, and ppv then holds the pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
