/*
 * Wraps a native Windows Runtime custom-device object so managed code can open a device, send I/O
 * control requests to it and reach its input and output streams. Static members go through one
 * activation-factory reference that is cached and reused only within the COM context that fetched
 * it. Instance members go through _inner, the device-interface reference set by the internal
 * constructor. Equality and hashing compare that native pointer. GetInterface answers the
 * runtime's interface queries by asking the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Devices.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Custom.CustomDeviceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Custom.CustomDevice))]
    [global::ABI.Windows.Devices.Custom.CustomDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICustomDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
    internal sealed partial class CustomDevice :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Custom.CustomDevice>
    {
        /// <summary>
        /// Reference to the native device interface. Every instance call and the identity pointer
        /// go through it, and it is set once at construction and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Backing store for the statics getter below. It is volatile so that a reference stored by
        /// one thread is seen by other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Custom_ICustomDeviceStatics;

        /// <summary>
        /// Fetches the class's activation factory afresh on every call, bypassing the cached
        /// reference below, and casts it to the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Custom.CustomDevice").AsInterface<I>();
        }

        /// <summary>
        /// Returns the cached reference only when it belongs to the calling COM context; otherwise
        /// it fetches a new factory and stores it. Two threads arriving together with an empty
        /// cache may both fetch, and the later store is the one that stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Custom_ICustomDeviceStatics
        {
            get
            {
                // The volatile field is read once into a local, so the null test and the context
                // test both check the same reference even if another thread replaces the field
                // meanwhile.
                var objRef = ___objRef_global__Windows_Devices_Custom_ICustomDeviceStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Custom_ICustomDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Custom.CustomDevice", global::ABI.Windows.Devices.Custom.ICustomDeviceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Passes the class GUID to the native statics interface and returns the string it
        /// produces.
        /// </summary>
        public static string GetDeviceSelector(global::System.Guid classGuid)
        {
            return ABI.Windows.Devices.Custom.ICustomDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Custom_ICustomDeviceStatics, classGuid);
        }

        /// <summary>
        /// Starts the native open operation and returns it without awaiting it. The operation
        /// yields a CustomDevice wrapper, which is the route to an instance besides FromAbi.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Custom.CustomDevice> FromIdAsync(string deviceId, global::Windows.Devices.Custom.DeviceAccessMode desiredAccess, global::Windows.Devices.Custom.DeviceSharingMode sharingMode)
        {
            return ABI.Windows.Devices.Custom.ICustomDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Custom_ICustomDeviceStatics, deviceId, desiredAccess, sharingMode);
        }

        /// <summary>
        /// Raw interface pointer that ==, Equals and GetHashCode work on, so two wrappers over the
        /// same native pointer count as one device.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Custom_ICustomDevice => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Custom.CustomDevice"/> from the provided pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to create the <see cref="global::Windows.Devices.Custom.CustomDevice"/> from.</param>
        public static global::Windows.Devices.Custom.CustomDevice FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Custom.CustomDevice>.FromAbi(thisPtr);

        /// <summary>
        /// Re-queries objRef for the device interface, so _inner always holds that interface
        /// whatever interface objRef held.
        /// </summary>
        internal CustomDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Custom.ICustomDeviceMethods.IID);
        /// <summary>
        /// A null side counts as pointer zero. Two nulls therefore compare equal, and a null never
        /// equals a live wrapper, whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Custom.CustomDevice x, global::Windows.Devices.Custom.CustomDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Custom.CustomDevice x, global::Windows.Devices.Custom.CustomDevice y) => !(x == y);
        public bool Equals(global::Windows.Devices.Custom.CustomDevice other) => this == other;
        /// <summary>
        /// Any object that is not a CustomDevice, including null, gives false before the pointers
        /// are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Custom.CustomDevice that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner to the interop layer, so the TryAs in GetInterface runs against the
        /// device-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The compare-exchange installs a new dictionary only if the field is still null, and the
        /// field is then read again. Racing threads therefore all return the one instance that won,
        /// and the losing dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The dictionary is created on first access; after that the field is returned directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same compare-exchange pattern as MakeQueryInterfaceCache for the interop
        /// layer's per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the control code and both buffers to the native method unchanged. The returned
        /// operation yields a uint.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> SendIOControlAsync(global::Windows.Devices.Custom.IIOControlCode ioControlCode, global::Windows.Storage.Streams.IBuffer inputBuffer, global::Windows.Storage.Streams.IBuffer outputBuffer)
        {
            return ABI.Windows.Devices.Custom.ICustomDeviceMethods.SendIOControlAsync(_objRef_global__Windows_Devices_Custom_ICustomDevice, ioControlCode, inputBuffer, outputBuffer);
        }

        /// <summary>
        /// Takes the same arguments as SendIOControlAsync, but the operation yields a bool instead
        /// of a uint.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySendIOControlAsync(global::Windows.Devices.Custom.IIOControlCode ioControlCode, global::Windows.Storage.Streams.IBuffer inputBuffer, global::Windows.Storage.Streams.IBuffer outputBuffer)
        {
            return ABI.Windows.Devices.Custom.ICustomDeviceMethods.TrySendIOControlAsync(_objRef_global__Windows_Devices_Custom_ICustomDevice, ioControlCode, inputBuffer, outputBuffer);
        }

        /// <summary>
        /// Each read calls the native getter; no stream object is kept on this wrapper.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream InputStream
        {
            get => global::ABI.Windows.Devices.Custom.ICustomDeviceMethods.get_InputStream(_objRef_global__Windows_Devices_Custom_ICustomDevice);
        }

        public global::Windows.Storage.Streams.IOutputStream OutputStream
        {
            get => global::ABI.Windows.Devices.Custom.ICustomDeviceMethods.get_OutputStream(_objRef_global__Windows_Devices_Custom_ICustomDevice);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can skip the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is zeroed first so that every NotHandled return leaves no pointer behind.
            ppv = (nint)0;
            // IInspectable is passed back to the runtime's default handling instead of being
            // answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above is a COM success code, for
            // example S_OK, which is 0. On success ppv holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed query is reported as NotHandled, so the runtime can fall back to its
                // own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
