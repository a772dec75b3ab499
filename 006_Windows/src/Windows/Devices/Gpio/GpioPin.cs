/*
 * Wraps a native GPIO pin: reading and writing its value, choosing and testing drive modes,
 * debounce timing, and the ValueChanged event. All of these forward through _inner, the reference
 * for the pin interface, while Dispose uses an IDisposable reference that is queried on first use.
 * Pins are built from existing native references through FromAbi or the internal constructor, and
 * a pin is what the change reader's constructors take. Equality and hashing follow the native
 * pointer, and interface requests other than IInspectable go to the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Devices.Gpio
{
    [WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Gpio.GpioPin))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(DevicesLowLevelContract), 65536u)]
    [ABI.Windows.Devices.Gpio.GpioPinRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IGpioPin))]
    internal sealed partial class GpioPin : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Gpio.GpioPin>
    {
      /// <summary>
      /// Reference to the pin interface. It is set once by the internal constructor and used by
      /// every forwarding member.
      /// </summary>
      private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null until the first Dispose call. It is volatile so that a reference stored by one
        /// thread is visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
      private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Gpio_IGpioPin => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable. CompareExchange keeps the first reference
            // stored if two threads race, and both callers return that one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, (this as global::WinRT.IWinRTObject).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// A zero pointer returns null. Any other pointer is resolved by MarshalInspectable and
        /// cast to a pin.
        /// </summary>
        public static global::Windows.Devices.Gpio.GpioPin FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Gpio.GpioPin)global::WinRT.MarshalInspectable<global::Windows.Devices.Gpio.GpioPin>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing reference by querying it for the pin interface.
        /// </summary>
        internal GpioPin(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Gpio.IGpioPinMethods.IID);

        /// <summary>
        /// Equality compares native pointers, with null counted as IntPtr.Zero. A null and a live
        /// pin are never equal, and two wrappers over one pointer are equal.
        /// </summary>
        public static bool operator ==(GpioPin x, GpioPin y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GpioPin x, GpioPin y) => !(x == y);
        public bool Equals(GpioPin other) => this == other;
        public override bool Equals(object obj) => obj is GpioPin that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The answer comes from the native pin on each call. Nothing in this class checks a mode
        /// before SetDriveMode forwards it.
        /// </summary>
        public bool IsDriveModeSupported(global::Windows.Devices.Gpio.GpioPinDriveMode driveMode)
        {
            return global::ABI.Windows.Devices.Gpio.IGpioPinMethods.IsDriveModeSupported(_objRef_global__Windows_Devices_Gpio_IGpioPin, driveMode);
        }

        public global::Windows.Devices.Gpio.GpioPinDriveMode GetDriveMode()
        {
            return global::ABI.Windows.Devices.Gpio.IGpioPinMethods.GetDriveMode(_objRef_global__Windows_Devices_Gpio_IGpioPin);
        }

        public void SetDriveMode(global::Windows.Devices.Gpio.GpioPinDriveMode value)
        {
            global::ABI.Windows.Devices.Gpio.IGpioPinMethods.SetDriveMode(_objRef_global__Windows_Devices_Gpio_IGpioPin, value);
        }

        /// <summary>
        /// Write and Read pass the value enum unchanged to and from the native pin.
        /// </summary>
        public void Write(global::Windows.Devices.Gpio.GpioPinValue value)
        {
            global::ABI.Windows.Devices.Gpio.IGpioPinMethods.Write(_objRef_global__Windows_Devices_Gpio_IGpioPin, value);
        }

        public global::Windows.Devices.Gpio.GpioPinValue Read()
        {
            return global::ABI.Windows.Devices.Gpio.IGpioPinMethods.Read(_objRef_global__Windows_Devices_Gpio_IGpioPin);
        }

      public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Gpio.GpioPin, global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs> ValueChanged
      {
          // Both add and remove ask Get_ValueChanged2 for the event source, passing the interface
          // reference and this wrapper, and then subscribe or unsubscribe the handler on it.
          add => 
              global::ABI.Windows.Devices.Gpio.IGpioPinMethods.Get_ValueChanged2(_objRef_global__Windows_Devices_Gpio_IGpioPin, this).Subscribe(value);
          remove => 
              global::ABI.Windows.Devices.Gpio.IGpioPinMethods.Get_ValueChanged2(_objRef_global__Windows_Devices_Gpio_IGpioPin, this).Unsubscribe(value);
      }

        /// <summary>
        /// Goes through the lazily queried IDisposable reference, not _inner.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
      public global::System.TimeSpan DebounceTimeout
        {
            get => global::ABI.Windows.Devices.Gpio.IGpioPinMethods.get_DebounceTimeout(_objRef_global__Windows_Devices_Gpio_IGpioPin);
            // The TimeSpan is forwarded unchanged, and the getter reads it back from the native
            // pin.
            set => global::ABI.Windows.Devices.Gpio.IGpioPinMethods.set_DebounceTimeout(_objRef_global__Windows_Devices_Gpio_IGpioPin, value);
        }

        public int PinNumber
        {
            // PinNumber and SharingMode are read-only and are fetched from the native pin on every
            // access.
            get => global::ABI.Windows.Devices.Gpio.IGpioPinMethods.get_PinNumber(_objRef_global__Windows_Devices_Gpio_IGpioPin);
        }

        public global::Windows.Devices.Gpio.GpioSharingMode SharingMode
        {
            get => global::ABI.Windows.Devices.Gpio.IGpioPinMethods.get_SharingMode(_objRef_global__Windows_Devices_Gpio_IGpioPin);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always returns false, so the IInspectable test is the only one that can keep a
            // request from the native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled, leaving that interface to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native pin supports iid, and ppv holds
            // its pointer. Any failure ends in NotHandled.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
