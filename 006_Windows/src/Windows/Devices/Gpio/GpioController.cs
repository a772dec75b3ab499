/*
 * Wraps a native GPIO controller object and provides the static entry points for getting one.
 * GetDefault uses one statics interface, while GetControllersAsync and GetDefaultAsync use a
 * second one. Each statics interface has its own static, context-checked factory cache. As<I>
 * fetches the activation factory again on every call. Instances come from FromAbi or the internal
 * constructor, and they open pins through the reference held in _inner. Equality, hashing and
 * interface queries follow the native pointer, in the same way as the pin and reader wrappers.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Devices.Gpio
{
    [WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Gpio.GpioController))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(DevicesLowLevelContract), 65536u)]
    [ABI.Windows.Devices.Gpio.GpioControllerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IGpioController))]
    internal sealed partial class GpioController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Gpio.GpioController>
    {
      /// <summary>
      /// Reference to the controller interface, through which every instance member forwards.
      /// </summary>
      private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static caches for the two statics interfaces, shared by all instances. Each is replaced
        /// when its stored reference is not valid in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Gpio_IGpioControllerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Gpio_IGpioControllerStatics2;
      private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Gpio_IGpioController => _inner;
        /// <summary>
        /// Unlike the cached references below, this looks up the factory on each call and does no
        /// context check before casting it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Gpio.GpioController").AsInterface<I>();

      /// <summary>
      /// Returns the cached factory if one exists and IsInCurrentContext holds; otherwise it
      /// fetches a new one and stores it. Racing threads may both do the lookup, and the last write
      /// is kept.
      /// </summary>
      private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Gpio_IGpioControllerStatics => ___objRef_global__Windows_Devices_Gpio_IGpioControllerStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_Gpio_IGpioControllerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Gpio.GpioController", global::ABI.Windows.Devices.Gpio.IGpioControllerStaticsMethods.IID));
      public static global::Windows.Devices.Gpio.GpioController GetDefault()
      {
          return global::ABI.Windows.Devices.Gpio.IGpioControllerStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Gpio_IGpioControllerStatics);
      }

      private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Gpio_IGpioControllerStatics2 => ___objRef_global__Windows_Devices_Gpio_IGpioControllerStatics2 is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_Gpio_IGpioControllerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Gpio.GpioController", global::ABI.Windows.Devices.Gpio.IGpioControllerStatics2Methods.IID));
      /// <summary>
      /// Both members tied to the second statics interface carry their own SupportedOSPlatform
      /// attribute, separate from the class-level attributes.
      /// </summary>
      [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
      public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Gpio.GpioController>> GetControllersAsync(global::Windows.Devices.Gpio.Provider.IGpioProvider provider)
      {
          // provider is passed through unchanged. The operation completes with a read-only list of
          // controllers.
          return global::ABI.Windows.Devices.Gpio.IGpioControllerStatics2Methods.GetControllersAsync(_objRef_global__Windows_Devices_Gpio_IGpioControllerStatics2, provider);
      }

      [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
      public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Gpio.GpioController> GetDefaultAsync()
      {
          return global::ABI.Windows.Devices.Gpio.IGpioControllerStatics2Methods.GetDefaultAsync(_objRef_global__Windows_Devices_Gpio_IGpioControllerStatics2);
      }

        /// <summary>
        /// A zero pointer returns null. Any other pointer is resolved by MarshalInspectable and
        /// cast to a controller.
        /// </summary>
        public static global::Windows.Devices.Gpio.GpioController FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Gpio.GpioController)global::WinRT.MarshalInspectable<global::Windows.Devices.Gpio.GpioController>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing reference by querying it for the controller interface.
        /// </summary>
        internal GpioController(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Gpio.IGpioControllerMethods.IID);

        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero, so two wrappers over the
        /// same pointer are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(GpioController x, GpioController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GpioController x, GpioController y) => !(x == y);
        public bool Equals(GpioController other) => this == other;
        public override bool Equals(object obj) => obj is GpioController that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Builds the cache lazily. If threads race, CompareExchange keeps the first dictionary
            // stored.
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
        public global::Windows.Devices.Gpio.GpioPin OpenPin(int pinNumber)
        {
            // Opens the pin by number without passing a sharing mode. The overload below lets the
            // caller supply one.
            return global::ABI.Windows.Devices.Gpio.IGpioControllerMethods.OpenPin(_objRef_global__Windows_Devices_Gpio_IGpioController, pinNumber);
        }

        public global::Windows.Devices.Gpio.GpioPin OpenPin(int pinNumber, global::Windows.Devices.Gpio.GpioSharingMode sharingMode)
        {
            return global::ABI.Windows.Devices.Gpio.IGpioControllerMethods.OpenPin(_objRef_global__Windows_Devices_Gpio_IGpioController, pinNumber, sharingMode);
        }

        public bool TryOpenPin(int pinNumber, global::Windows.Devices.Gpio.GpioSharingMode sharingMode, out global::Windows.Devices.Gpio.GpioPin pin, out global::Windows.Devices.Gpio.GpioOpenStatus openStatus)
        {
            // Reports the outcome through the bool result and openStatus instead of only returning
            // a pin. pin holds whatever the native call wrote.
            return global::ABI.Windows.Devices.Gpio.IGpioControllerMethods.TryOpenPin(_objRef_global__Windows_Devices_Gpio_IGpioController, pinNumber, sharingMode, out pin, out openStatus);
        }

        public int PinCount
        {
            // Read from the native object on every access.
            get => global::ABI.Windows.Devices.Gpio.IGpioControllerMethods.get_PinCount(_objRef_global__Windows_Devices_Gpio_IGpioController);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes to the runtime's default handling, because IsOverridableInterface
            // always returns false.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT counts as success, with ppv set by TryAs. Otherwise the
            // request is left NotHandled.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
