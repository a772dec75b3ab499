using ABI.Windows.Devices.I2c;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Devices.I2c
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.I2c.I2cDevice))]
    [global::ABI.Windows.Devices.I2c.I2cDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(II2cDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    internal sealed partial class I2cDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<I2cDevice>
    {
        /// <summary>
        /// Wrapped II2cDevice reference; the IDisposable reference below is a separate, lazily
        /// obtained interface on the same native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazy IDisposable reference: the QueryInterface runs only when Dispose is first called.
        /// </summary>
        private IObjectReference _objRef_global__System_IDisposable => this.___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private volatile IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // When two threads race, the first reference stored is kept and later ones are
            // discarded, so every caller sees the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__System_IDisposable,
                ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID),
                null);
            return this.___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Identity pointer for equality and hashing; it comes from the II2cDevice interface, not
        /// from IDisposable.
        /// </summary>
        private IntPtr ThisPtr => (_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_I2c_II2cDevice => this._inner;
        /// <summary>Get activation factory for the runtime class.</summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.Devices.I2c.I2cDevice").AsInterface<I>();
        }
        /// <summary>
        /// Statics reference cached across instances; it is refreshed whenever it was obtained in a
        /// different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ____objRef_global__Windows_Devices_I2c_II2cDeviceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_I2c_II2cDeviceStatics
        {
            get
            {
                var ___objRef_global__Windows_Devices_I2c_II2cDeviceStatics__ = ____objRef_global__Windows_Devices_I2c_II2cDeviceStatics;
                // Reuse is allowed only within the context that created the reference.
                if (___objRef_global__Windows_Devices_I2c_II2cDeviceStatics__ is not null && ___objRef_global__Windows_Devices_I2c_II2cDeviceStatics__.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Devices_I2c_II2cDeviceStatics__;
                }
                else
                {
                    ____objRef_global__Windows_Devices_I2c_II2cDeviceStatics = ActivationFactory.Get("Windows.Devices.I2c.I2cDevice", ABI.Windows.Devices.I2c.II2cDeviceStaticsMethods.IID);
                    return ____objRef_global__Windows_Devices_I2c_II2cDeviceStatics;
                }
            }
        }
        /// <summary>Gets the selector to find all available I2C controllers.</summary>
        public static string GetDeviceSelector()
        {
            return ABI.Windows.Devices.I2c.II2cDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_I2c_II2cDeviceStatics);
        }
        /// <summary>Gets the selector to find all available I2C controllers for the specific I2C bus indicated by friendly name.</summary>
        /// <param name="friendlyName">The friendly name of the I2C bus.</param>
        public static string GetDeviceSelector(string friendlyName)
        {
            return ABI.Windows.Devices.I2c.II2cDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_I2c_II2cDeviceStatics, friendlyName);
        }
        /// <summary>Opens an I2C device by using a specified I2C bus name and connection settings.</summary>
        /// <param name="deviceId">The identifier of the I2C device to open.</param>
        /// <param name="settings">An object that contains the connection settings to use when opening the I2C device.</param>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.I2c.I2cDevice> FromIdAsync(string deviceId, global::Windows.Devices.I2c.I2cConnectionSettings settings)
        {
            return ABI.Windows.Devices.I2c.II2cDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_I2c_II2cDeviceStatics, deviceId, settings);
        }
        /// <summary>Creates a runtime class wrapper for the supplied <see cref="IntPtr"/> value.</summary>
        /// <param name="thisPtr">The pointer to create a runtime class wrapper for.</param>
        /// <returns>The runtime class wrapper.</returns>
        public static global::Windows.Devices.I2c.I2cDevice FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.I2c.I2cDevice>.FromAbi(thisPtr);

        /// <summary>Creates an <see cref="I2cDevice"/> from an inspectable reference.</summary>
        /// <param name="objRef">The inspectable reference to create the instance from.</param>
        internal I2cDevice(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.I2c.II2cDeviceMethods.IID);

        /// <summary>Compares if two instances are equal.</summary>
        public static bool operator ==(global::Windows.Devices.I2c.I2cDevice x, global::Windows.Devices.I2c.I2cDevice y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Compares if two instances are not equal.</summary>
        public static bool operator !=(global::Windows.Devices.I2c.I2cDevice x, global::Windows.Devices.I2c.I2cDevice y) => !(x == y);

        /// <summary>Compares if this instance is equal to another instance.</summary>
        public bool Equals(global::Windows.Devices.I2c.I2cDevice other) => this == other;
        /// <summary>Computes whether this instance is equal to a given object.</summary>
        public override bool Equals(object obj) => obj is I2cDevice other && this == other;
        /// <summary>Gets a hash code representing this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks this wrapper as one whose native object can be unwrapped when it is passed back
        /// across the ABI.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>Closes the I2C device object for the device.</summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>Gets the ConnectionSettings property.</summary>
        public global::Windows.Devices.I2c.I2cConnectionSettings ConnectionSettings
        {
            get => ABI.Windows.Devices.I2c.II2cDeviceMethods.get_ConnectionSettings(_objRef_global__Windows_Devices_I2c_II2cDevice);
        }
        /// <summary>Gets the DeviceId property.</summary>
        public string DeviceId
        {
            get => ABI.Windows.Devices.I2c.II2cDeviceMethods.get_DeviceId(_objRef_global__Windows_Devices_I2c_II2cDevice);
        }

        /// <summary>Writes data to the device across an Inter-Integrated Circuit (I2C) bus.</summary>
        /// <param name="buffer">A memory buffer that contains the data to write to the device.</param>
        public void Write(byte[] buffer) =>
            ABI.Windows.Devices.I2c.II2cDeviceMethods.Write(_objRef_global__Windows_Devices_I2c_II2cDevice, buffer);
        /// <summary>Writes data to the device across an Inter-Integrated Circuit (I2C) bus and reports the result of the transfer.</summary>
        /// <param name="buffer">The memory buffer that contains the data to write to the device.</param>
        public global::Windows.Devices.I2c.I2cTransferResult WritePartial(byte[] buffer) =>
            ABI.Windows.Devices.I2c.II2cDeviceMethods.WritePartial(_objRef_global__Windows_Devices_I2c_II2cDevice, buffer);
        /// <summary>Reads data from the device across an Inter-Integrated Circuit (I2C) bus.</summary>
        /// <param name="buffer">The memory buffer where the method is to copy the read data.</param>
        public void Read(byte[] buffer) =>
            ABI.Windows.Devices.I2c.II2cDeviceMethods.Read(_objRef_global__Windows_Devices_I2c_II2cDevice, buffer);
        /// <summary>Reads data from the device across an Inter-Integrated Circuit (I2C) bus and reports the result of the transfer.</summary>
        /// <param name="buffer">The memory buffer where the method is to copy the read data.</param>
        public global::Windows.Devices.I2c.I2cTransferResult ReadPartial(byte[] buffer) =>
            ABI.Windows.Devices.I2c.II2cDeviceMethods.ReadPartial(_objRef_global__Windows_Devices_I2c_II2cDevice, buffer);
        /// <summary>Writes data to and then reads data from the device across an Inter-Integrated Circuit (I2C) bus.</summary>
        /// <param name="writeBuffer">A memory buffer that contains the data to write to the device.</param>
        /// <param name="readBuffer">A memory buffer that will receive the data read from the device.</param>
        public void WriteRead(byte[] writeBuffer, byte[] readBuffer) =>
            ABI.Windows.Devices.I2c.II2cDeviceMethods.WriteRead(_objRef_global__Windows_Devices_I2c_II2cDevice, writeBuffer, readBuffer);
        /// <summary>Writes data to and then reads data from the device across an Inter-Integrated Circuit (I2C) bus and reports the result of the transfer.</summary>
        /// <param name="writeBuffer">A memory buffer that contains the data to write to the device.</param>
        /// <param name="readBuffer">A memory buffer that will receive the data from the device.</param>
        public global::Windows.Devices.I2c.I2cTransferResult WriteReadPartial(byte[] writeBuffer, byte[] readBuffer) =>
            ABI.Windows.Devices.I2c.II2cDeviceMethods.WriteReadPartial(_objRef_global__Windows_Devices_I2c_II2cDevice, writeBuffer, readBuffer);



        /// <summary>
        /// Always false, so no interface is handled in managed code apart from what the runtime
        /// provides.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            var target = ((IWinRTObject)this).NativeObject;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // QueryInterface goes straight to the native device; success returns Handled with ppv
            // set.
            if (target.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
