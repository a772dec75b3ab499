/*
 * Wraps a native Windows Runtime I2C connection settings object so managed code can create one for
 * a device address and then read or change its bus speed, sharing mode and address. The public
 * constructor gets the class factory through a static cache that is kept per COM context, has the
 * factory create the native object, and keeps the resulting interface reference in _inner.
 * Property reads and writes go straight to that reference, so the values live in the native
 * object. Equality, hashing and interface queries all rely on the native pointer.
 */
using ABI.Windows.Devices.I2c;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Devices.I2c
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.I2c.I2cConnectionSettings))]
    [global::ABI.Windows.Devices.I2c.I2cConnectionSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(II2cConnectionSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    internal sealed partial class I2cConnectionSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<I2cConnectionSettings>
    {
        /// <summary>
        /// Holds the native settings interface reference. Either constructor sets it, and every
        /// property, ThisPtr and NativeObject use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Identifies this wrapper in ==, != and GetHashCode, so two wrappers over the same native
        /// object compare equal. In ==, a null operand counts as IntPtr.Zero, so two nulls are
        /// equal.
        /// </summary>
        private IntPtr ThisPtr => (_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_I2c_II2cConnectionSettings => this._inner;

        /// <summary>
        /// Shared factory reference. It is volatile so each thread reads the latest reference
        /// another thread stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ____objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory
        {
            get
            {
                // Reads the volatile field once, so the checks and the return below all use the
                // same reference even if another thread replaces it.
                var ___objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory__ = ____objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory;
                // A cached factory is reused only while it belongs to the calling thread's current
                // COM context.
                if (___objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory__ is not null && ___objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory__.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory__;
                }
                else
                {
                    // On first use, or after a context change, the factory is fetched again and
                    // the cache is overwritten. If two threads race here, each may fetch one, and
                    // the last store is kept.
                    ____objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory = ActivationFactory.Get("Windows.Devices.I2c.I2cConnectionSettings", ABI.Windows.Devices.I2c.II2cConnectionSettingsFactoryMethods.IID);
                    return ____objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory;
                }
            }
        }

        public I2cConnectionSettings(int slaveAddress)
        {
            // The factory returns a raw pointer to a new native object created for slaveAddress.
            global::System.IntPtr __retval = I2cConnectionSettings._II2cConnectionSettingsFactoryMethods.Create(_objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory, slaveAddress);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from Create is always disposed
                // and _inner is the only reference this wrapper keeps.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after _inner is assigned, because ThisPtr reads the pointer from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a runtime class wrapper for the supplied <see cref="IntPtr"/> value.</summary>
        /// <param name="thisPtr">The pointer to create a runtime class wrapper for.</param>
        /// <returns>The runtime class wrapper.</returns>
        public static global::Windows.Devices.I2c.I2cConnectionSettings FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.I2c.I2cConnectionSettings>.FromAbi(thisPtr);

        /// <summary>Creates an <see cref="I2cConnectionSettings"/> from an inspectable reference.</summary>
        /// <param name="objRef">The inspectable reference to create the instance from.</param>
        internal I2cConnectionSettings(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.IID);

        /// <summary>Compares if two instances are equal.</summary>
        public static bool operator ==(global::Windows.Devices.I2c.I2cConnectionSettings x, global::Windows.Devices.I2c.I2cConnectionSettings y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Compares if two instances are not equal.</summary>
        public static bool operator !=(global::Windows.Devices.I2c.I2cConnectionSettings x, global::Windows.Devices.I2c.I2cConnectionSettings y) => !(x == y);

        /// <summary>Compares if this instance is equal to another instance.</summary>
        public bool Equals(global::Windows.Devices.I2c.I2cConnectionSettings other) => this == other;
        /// <summary>Computes whether this instance is equal to a given object.</summary>
        public override bool Equals(object obj) => obj is I2cConnectionSettings other && this == other;
        /// <summary>Gets a hash code representing this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Always _inner. GetInterface and the interop helpers reach the native object through
        /// this.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is null. Concurrent first callers all
            // return the same instance, and any losing dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>Gets or sets the BusSpeed property.</summary>
        public global::Windows.Devices.I2c.I2cBusSpeed BusSpeed
        {
            // Nothing is cached in managed code, so a change made through another wrapper of the
            // same native object shows up here.
            get => ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.get_BusSpeed(_objRef_global__Windows_Devices_I2c_II2cConnectionSettings);
            set => ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.set_BusSpeed(_objRef_global__Windows_Devices_I2c_II2cConnectionSettings, value);
        }
        /// <summary>Gets or sets the SharingMode property.</summary>
        public global::Windows.Devices.I2c.I2cSharingMode SharingMode
        {
            get => ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.get_SharingMode(_objRef_global__Windows_Devices_I2c_II2cConnectionSettings);
            set => ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.set_SharingMode(_objRef_global__Windows_Devices_I2c_II2cConnectionSettings, value);
        }
        /// <summary>Gets or sets the SlaveAddress property.</summary>
        public int SlaveAddress
        {
            get => ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.get_SlaveAddress(_objRef_global__Windows_Devices_I2c_II2cConnectionSettings);
            set => ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.set_SlaveAddress(_objRef_global__Windows_Devices_I2c_II2cConnectionSettings, value);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // No interface ID is treated as overridable, so GetInterface only special-cases
            // IInspectable.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            var target = ((IWinRTObject)this).NativeObject;
            // Returning NotHandled for IInspectable lets the runtime answer that query itself
            // instead of the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value, such as S_OK (0), means ppv holds
            // the native interface. A failure such as E_NOINTERFACE falls through to NotHandled.
            if (target.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
