/*
 * Wraps a native Windows Runtime phone-line transport device so managed code can call it. The
 * constructor narrows a supplied object reference to the device interface and stores it in _inner,
 * and each instance member passes that reference to a matching static helper in the ABI namespace.
 * Static members go through the class's activation factory instead, which is fetched by class name
 * and cached for the current context. Identity is the native interface pointer: equality, hashing
 * and the null rules all compare ThisPtr. The wrapper answers interface queries from the runtime
 * by asking the native object, except for IInspectable, which is left to the default handling.
 */
using System;
using ABI.Windows.ApplicationModel.Calls;
#pragma warning disable CS0419
#pragma warning disable CS1591

namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Calls.PhoneLineTransportDevice))]
    [ABI.Windows.ApplicationModel.Calls.PhoneLineTransportDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneLineTransportDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 327680U)]
    internal sealed partial class PhoneLineTransportDevice :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhoneLineTransportDevice>
    {
        /// <summary>
        /// Native reference narrowed to the device interface in the constructor. It is readonly, so
        /// it is the one object that every instance call targets.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that ==, Equals and GetHashCode use as the object's identity. It
        /// comes from _inner when that is set, and otherwise from the native object of the
        /// IWinRTObject view.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Name under which the forwarding members below reach _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice => _inner;

        /// <summary>
        /// Cache for the statics factory reference. It is volatile so that a reference written by
        /// one thread is seen by other threads reading it through the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics;
        /// <summary>
        /// Looks up the activation factory by class name on every call, without using the cache,
        /// and casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneLineTransportDevice").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics
        {
            get
            {
                // Reads the field once into a local so that the null test, the context test and
                // the returned value all use the same reference, even if another thread replaces
                // it meanwhile.
                var objRef = ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics;
                // Reuses the cached factory only when it exists and belongs to the current
                // context. Otherwise it fetches the factory for the statics interface, stores it
                // and returns it. Two threads racing here may both fetch, and the later write is
                // the one left in the field.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneLineTransportDevice", ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Builds a device wrapper for the given device id through the statics factory.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneLineTransportDevice FromId(string id)
        {
            return ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceStaticsMethods.FromId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics, id);
        }
        /// <summary>
        /// Returns the selector string from the statics factory. The overload below also passes a
        /// transport value to the factory.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics);
        }
        public static string GetDeviceSelector(global::Windows.ApplicationModel.Calls.PhoneLineTransport transport)
        {
            return ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics, transport);
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper, so callers must handle null. Any
        /// other pointer goes through the inspectable marshaler.
        /// </summary>
        public static PhoneLineTransportDevice FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PhoneLineTransportDevice>.FromAbi(thisPtr);

        internal PhoneLineTransportDevice(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the device interface, not objRef itself, so
            // ThisPtr is that interface's pointer.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero. Two nulls are therefore equal, while a null never
        /// equals a live wrapper, whose pointer is non-zero. Two different managed wrappers over
        /// the same native interface pointer compare equal.
        /// </summary>
        public static bool operator ==(PhoneLineTransportDevice x, PhoneLineTransportDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PhoneLineTransportDevice x, PhoneLineTransportDevice y) => !(x == y);
        public bool Equals(PhoneLineTransportDevice other) => this == other;
        public override bool Equals(object obj) => obj is PhoneLineTransportDevice other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. When threads race, the
            // first dictionary written wins, each caller returns that one, and the others are
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each member below passes _inner to the matching native method. Results are therefore
        /// read from the device on every call, and nothing is kept on the managed side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync() =>
            ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.RequestAccessAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
        public void RegisterApp() =>
            ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.RegisterApp(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
        public void RegisterAppForUser(global::Windows.System.User user) =>
            ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.RegisterAppForUser(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice, user);
        public void UnregisterApp() =>
            ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.UnregisterApp(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
        public void UnregisterAppForUser(global::Windows.System.User user) =>
            ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.UnregisterAppForUser(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice, user);
        public bool IsRegistered() =>
            ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.IsRegistered(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
        public bool Connect() =>
            ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.Connect(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
        public global::Windows.Foundation.IAsyncOperation<bool> ConnectAsync() =>
            ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.ConnectAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
        public string DeviceId =>
            ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.get_DeviceId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
        public global::Windows.ApplicationModel.Calls.PhoneLineTransport Transport =>
            ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.get_Transport(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDevice);
        /// <summary>
        /// Always returns false, so the first test in GetInterface reduces to the IInspectable
        /// check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer first so that every NotHandled return hands back zero.
            ppv = default;
            // Reports IInspectable as not handled, so the runtime's default handling supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means success, and ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Calls
{
}
