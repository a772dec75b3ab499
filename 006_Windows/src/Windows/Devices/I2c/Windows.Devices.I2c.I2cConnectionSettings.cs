/*
 * Wraps a native Windows Runtime I2C connection-settings object. The public constructor asks a
 * cached activation factory to create the native object from a slave address. The internal
 * constructor instead adopts an existing object reference by querying it for the settings
 * interface. BusSpeed, SharingMode and SlaveAddress keep no managed state: each get and set is
 * forwarded through _inner to the native interface. Equality and hashing compare native interface
 * pointers, and COM interface queries other than IInspectable are passed on to the wrapped object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace Windows.Devices.I2c
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.I2c.I2cConnectionSettings))]
    [ABI.Windows.Devices.I2c.I2cConnectionSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(II2cConnectionSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    internal sealed partial class I2cConnectionSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<I2cConnectionSettings>
    {
        /// <summary>
        /// Reference to the native settings interface; every property call goes through it, and it
        /// is assigned only in the constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for equality, hashing and wrapper registration.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_I2c_II2cConnectionSettings => _inner;

        /// <summary>
        /// Factory reference shared by all instances; volatile so a reference stored by one thread
        /// is seen by other threads.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory;
        /// <summary>
        /// The cached reference is reused only while it belongs to the current COM context;
        /// otherwise a new factory is fetched and stored in place of the old one.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory => ___objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory=WinRT.ActivationFactory.Get("Windows.Devices.I2c.I2cConnectionSettings", ABI.Windows.Devices.I2c.II2cConnectionSettingsFactoryMethods.IID);
        public unsafe I2cConnectionSettings(int slaveAddress)
        {
            // Create hands back a raw pointer that this constructor must release, which the
            // finally block below does.
            IntPtr ptr = _II2cConnectionSettingsFactoryMethods.Create(_objRef_global__Windows_Devices_I2c_II2cConnectionSettingsFactory, slaveAddress);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer from Create is released on both
                // paths, while _inner keeps its own reference to the object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Must come after _inner is assigned, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static Windows.Devices.I2c.I2cConnectionSettings FromAbi(IntPtr thisPtr)
            => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Devices.I2c.I2cConnectionSettings>.FromAbi(thisPtr);

        internal I2cConnectionSettings(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal. Two distinct managed
        /// wrappers are also equal when they point at the same native interface.
        /// </summary>
        public static bool operator ==(I2cConnectionSettings x, I2cConnectionSettings y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(I2cConnectionSettings x, I2cConnectionSettings y) => !(x == y);
        public bool Equals(I2cConnectionSettings other) => this == other;
        public override bool Equals(object obj) => obj is I2cConnectionSettings that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation without a lock. If two threads race, CompareExchange installs only the
        /// first dictionary. The winner gets null back and rereads the field, the loser gets the
        /// installed dictionary, and the extra one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// No value is cached here; a read after a set asks the native object again.
        /// </summary>
        public Windows.Devices.I2c.I2cBusSpeed BusSpeed
        {
            get => ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.get_BusSpeed(_objRef_global__Windows_Devices_I2c_II2cConnectionSettings);
            set => ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.set_BusSpeed(_objRef_global__Windows_Devices_I2c_II2cConnectionSettings, value);
        }
        public Windows.Devices.I2c.I2cSharingMode SharingMode
        {
            get => ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.get_SharingMode(_objRef_global__Windows_Devices_I2c_II2cConnectionSettings);
            set => ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.set_SharingMode(_objRef_global__Windows_Devices_I2c_II2cConnectionSettings, value);
        }
        /// <summary>
        /// Starts as the address passed to the constructor and can be changed afterwards.
        /// </summary>
        public int SlaveAddress
        {
            get => ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.get_SlaveAddress(_objRef_global__Windows_Devices_I2c_II2cConnectionSettings);
            set => ABI.Windows.Devices.I2c.II2cConnectionSettingsMethods.set_SlaveAddress(_objRef_global__Windows_Devices_I2c_II2cConnectionSettings, value);
        }

        /// <summary>
        /// No interface is overridden, so only the IInspectable test below can turn a query away
        /// early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left unhandled so the runtime supplies its own implementation
            // instead of the native one.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success and ppv holds the native pointer;
            // any failure falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1734
