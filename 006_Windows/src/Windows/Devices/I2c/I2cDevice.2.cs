/*
 * Wraps a native Windows Runtime I2C device and forwards reads, writes, combined write-then-read
 * transfers and settings lookups to it through ABI helper methods. Instance calls use _inner, the
 * reference queried for the device interface in the constructor. Dispose uses a second reference,
 * which is queried for IDisposable only on first use. Static calls get device selector strings or
 * open a device by ID through the class's activation factory. The statics reference for that
 * factory is cached and reused only within the COM context it came from. Equality, hashing and
 * interface queries go by the native pointer and object.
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

namespace Windows.Devices.I2c
{
    [global::WinRT.ProjectedRuntimeClass(typeof(II2cDevice))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.I2c.I2cDevice))]
    [WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x10000)]
    [global::ABI.Windows.Devices.I2c.I2cDeviceRcwFactory]
    internal sealed unsafe partial class I2cDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.I2c.I2cDevice>
    {
        /// <summary>
        /// Holds the device-interface reference from the constructor and is never reassigned. Every
        /// instance member except Dispose calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Volatile because any thread may fill it lazily. It stays null until Dispose first needs
        /// it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_I2c_II2cDevice => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // The native query runs before the exchange, so a thread that loses the race discards
            // its own reference and returns the one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Looks up the activation factory by the runtime class name and casts it to the requested
        /// interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.I2c.I2cDevice").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_I2c_II2cDeviceStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_I2c_II2cDeviceStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_I2c_II2cDeviceStatics;
                // A cached reference is reused only from the COM context it was obtained in.
                // Before the first call, or from any other context, a fresh one is fetched and
                // replaces the cached one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_I2c_II2cDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.I2c.I2cDevice", global::ABI.Windows.Devices.I2c.II2cDeviceStaticsMethods.IID);
            }
        }

        public static unsafe string GetDeviceSelector()
        {
            // Both selector overloads and FromIdAsync use the statics reference, so the first such
            // call in a context triggers the factory lookup.
            return global::ABI.Windows.Devices.I2c.II2cDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_I2c_II2cDeviceStatics);
        }

        public static unsafe string GetDeviceSelector(string friendlyName)
        {
            return global::ABI.Windows.Devices.I2c.II2cDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_I2c_II2cDeviceStatics, friendlyName);
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.I2c.I2cDevice> FromIdAsync(string deviceId, global::Windows.Devices.I2c.I2cConnectionSettings settings)
        {
            // Returns the pending operation straight away; the device object is available only
            // when that operation completes.
            return global::ABI.Windows.Devices.I2c.II2cDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_I2c_II2cDeviceStatics, deviceId, settings);
        }

        /// <summary>
        /// Creates an projected Windows Runtime type representing the <see cref="I2cDevice"/> from the specified pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to create the projected type from.</param>
        /// <returns>
        /// An instance of the projected type -or- <see langword="default"/>(<see cref="I2cDevice"/>) if the pointer is null.
        /// </returns>
        public static global::Windows.Devices.I2c.I2cDevice FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so the caller gets null rather than
            // an instance.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.I2c.I2cDevice>.FromAbi(thisPtr);
        }

        internal I2cDevice(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference returned by querying objRef for the device interface, not
            // objRef itself.
            _inner = objRef.As(global::ABI.Windows.Devices.I2c.II2cDeviceMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero, so two distinct instances over the same native
        /// device are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(I2cDevice x, I2cDevice y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(I2cDevice x, I2cDevice y) => !(x == y);

        public bool Equals(I2cDevice other) => this == other;

        public override bool Equals(object obj) => obj is I2cDevice that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps equal instances hashing
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to be stored survives a race, so every caller shares one
            // cache.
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

        public void Write(byte[] buffer)
        {
            global::ABI.Windows.Devices.I2c.II2cDeviceMethods.Write(_objRef_global__Windows_Devices_I2c_II2cDevice, buffer);
        }

        public unsafe global::Windows.Devices.I2c.I2cTransferResult WritePartial(byte[] buffer)
        {
            // The Partial variants return an I2cTransferResult instead of nothing, which lets the
            // caller inspect Status and BytesTransferred after the call.
            return global::ABI.Windows.Devices.I2c.II2cDeviceMethods.WritePartial(_objRef_global__Windows_Devices_I2c_II2cDevice, buffer);
        }

        public void Read(byte[] buffer)
        {
            global::ABI.Windows.Devices.I2c.II2cDeviceMethods.Read(_objRef_global__Windows_Devices_I2c_II2cDevice, buffer);
        }

        public unsafe global::Windows.Devices.I2c.I2cTransferResult ReadPartial(byte[] buffer)
        {
            return global::ABI.Windows.Devices.I2c.II2cDeviceMethods.ReadPartial(_objRef_global__Windows_Devices_I2c_II2cDevice, buffer);
        }

        public void WriteRead(byte[] writeBuffer, byte[] readBuffer)
        {
            // Both buffers go to a single native WriteRead call instead of separate Write and Read
            // calls.
            global::ABI.Windows.Devices.I2c.II2cDeviceMethods.WriteRead(_objRef_global__Windows_Devices_I2c_II2cDevice, writeBuffer, readBuffer);
        }

        public unsafe global::Windows.Devices.I2c.I2cTransferResult WriteReadPartial(byte[] writeBuffer, byte[] readBuffer)
        {
            return global::ABI.Windows.Devices.I2c.II2cDeviceMethods.WriteReadPartial(_objRef_global__Windows_Devices_I2c_II2cDevice, writeBuffer, readBuffer);
        }

        public void Dispose()
        {
            // The first Dispose call triggers the lazy IDisposable query, and later calls reuse
            // that reference.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public global::Windows.Devices.I2c.I2cConnectionSettings ConnectionSettings
        {
            get
            {
                // Read from the native device on each access, with no local copy kept.
                return global::ABI.Windows.Devices.I2c.II2cDeviceMethods.get_ConnectionSettings(_objRef_global__Windows_Devices_I2c_II2cDevice);
            }
        }

        public string DeviceId
        {
            get
            {
                return global::ABI.Windows.Devices.I2c.II2cDeviceMethods.get_DeviceId(_objRef_global__Windows_Devices_I2c_II2cDevice);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so GetInterface sets aside only IInspectable.
            return
false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Assigned first so the out parameter holds zero on every NotHandled path.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID, and ppv then holds
            // its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
