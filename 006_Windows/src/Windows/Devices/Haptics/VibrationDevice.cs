using System;
using WinRT;
namespace Windows.Devices.Haptics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Haptics.VibrationDevice))]
    [global::ABI.Windows.Devices.Haptics.VibrationDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Haptics.IVibrationDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class VibrationDevice : global::System.IEquatable<global::Windows.Devices.Haptics.VibrationDevice>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Creates a C# wrapper around the ABI object, using an existing reference if there is one.
        /// </summary>
        /// <param name="thisPtr">
        /// A pointer to the object's ABI representation.
        /// </param>
        /// <returns>
        /// A C# object marshaled from the ABI pointer.
        /// </returns>
        public static global::Windows.Devices.Haptics.VibrationDevice FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.Haptics.VibrationDevice>.FromAbi(thisPtr) : default;
        /// <summary>
        /// Returns the activation factory of the runtime class as the requested interface.
        /// </summary>
        /// <typeparam name="T">The interface to retrieve.</typeparam>
        /// <returns>The instance of the interface.</returns>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Haptics.VibrationDevice").AsInterface<T>();
        /// <summary>
        /// The reference passed in is narrowed to the vibration device interface, and only that
        /// narrowed reference is stored.
        /// </summary>
        internal VibrationDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Haptics.IVibrationDeviceMethods.IID);
        }
        public static bool operator ==(global::Windows.Devices.Haptics.VibrationDevice x, global::Windows.Devices.Haptics.VibrationDevice y)
        {
            // Identity is the native pointer, not the managed object, and null counts as a zero
            // pointer. Two wrappers created separately over one device therefore compare equal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(global::Windows.Devices.Haptics.VibrationDevice x, global::Windows.Devices.Haptics.VibrationDevice y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Haptics.VibrationDevice other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is VibrationDevice other && this == other;
        }
        /// <summary>
        /// Hashing uses the same pointer as ==, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins. Concurrent callers may each allocate one, but all
            // of them read back the same instance.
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
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The factory is cached in a static field and shared by every static member. It is
        /// volatile so other threads see a replaced reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Haptics_IVibrationDeviceStatics;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Haptics_IVibrationDevice => _inner;
        /// <summary>
        /// Gets an object that represents the activation factory for <see cref="global::Windows.Devices.Haptics.VibrationDevice" />.
        /// </summary>
        private static WinRT.IObjectReference _objRef_Windows_Devices_Haptics_IVibrationDeviceStatics
        {
            get
            {
                var objRef = ___objRef_Windows_Devices_Haptics_IVibrationDeviceStatics;
                // The cached factory is reused only while it is valid in the caller's current
                // context; otherwise a fresh one is fetched and overwrites the cache. This is a
                // plain store, so threads racing here may each fetch, and the last write stays.
                return objRef?.IsInCurrentContext is true ? objRef : (___objRef_Windows_Devices_Haptics_IVibrationDeviceStatics = WinRT.ActivationFactory.Get("Windows.Devices.Haptics.VibrationDevice", global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.IID));
            }
        }
        /// <summary>
        /// Requests access to all vibration devices before they can be returned from the <see cref="FindAllAsync"/> method.
        /// </summary>
        /// <returns>
        /// An asynchronous operation that yields the <see cref="global::Windows.Devices.Haptics.VibrationAccessStatus"/>.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Haptics.VibrationAccessStatus> RequestAccessAsync()
        {
            // Every static member reaches the factory through the property above, so the context
            // check runs on every call.
            return global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.RequestAccessAsync(_objRef_Windows_Devices_Haptics_IVibrationDeviceStatics);
        }
        /// <summary>
        /// Returns the AQS string that describes a vibration device.
        /// </summary>
        /// <returns>
        /// An AQS string that describes a vibration device.
        /// </returns>
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Haptics_IVibrationDeviceStatics);
        }
        /// <summary>
        /// Returns a vibration device matching the specified Id, if access has been previously granted by calling <see cref="RequestAccessAsync"/>.
        /// </summary>
        /// <param name="deviceId">The Id of the vibration device to return.</param>
        /// <returns>
        /// An asynchronous operation that yields the <see cref="global::Windows.Devices.Haptics.VibrationDevice"/>.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Haptics.VibrationDevice> FromIdAsync(string deviceId)
        {
            // deviceId is passed through unchanged, and no argument check is made on the managed
            // side.
            return global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Haptics_IVibrationDeviceStatics, deviceId);
        }
        /// <summary>
        /// Returns the system default vibration device.
        /// </summary>
        /// <returns>
        /// An asynchronous operation that yields the default <see cref="global::Windows.Devices.Haptics.VibrationDevice" />.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Haptics.VibrationDevice> GetDefaultAsync()
        {
            return global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.GetDefaultAsync(_objRef_Windows_Devices_Haptics_IVibrationDeviceStatics);
        }
        /// <summary>
        /// Returns all available vibration devices, if access has been previously granted by calling <see cref="RequestAccessAsync"/>.
        /// </summary>
        /// <returns>
        /// An asynchronous operation that yields a read-only list of <see cref="global::Windows.Devices.Haptics.VibrationDevice"/>.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Haptics.VibrationDevice>> FindAllAsync()
        {
            return global::ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.FindAllAsync(_objRef_Windows_Devices_Haptics_IVibrationDeviceStatics);
        }
        /// <summary>
        /// Gets the Id for the vibration device.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.Devices.Haptics.IVibrationDeviceMethods.get_Id(_objRef_Windows_Devices_Haptics_IVibrationDevice);
        }
        /// <summary>
        /// Gets a SimpleHapticsController object, if the vibration device supports it.
        /// </summary>
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController
        {
            // A new read goes to the native object each time, so the value is never cached here.
            get => global::ABI.Windows.Devices.Haptics.IVibrationDeviceMethods.get_SimpleHapticsController(_objRef_Windows_Devices_Haptics_IVibrationDevice);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable is left to the
            // runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
