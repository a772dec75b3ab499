/*
 * Wraps a Windows Runtime 3D printer device and exposes its print schema. It also has static entry
 * points that build a device selector string and open a device by id asynchronously. Instance
 * members go through the primary device interface taken in the constructor, while static members
 * go through a statics interface from the class activation factory, held in a static field. That
 * field is reused only while it belongs to the caller's current context; otherwise a fresh factory
 * reference is fetched and stored. Equality, hashing and interface queries all rely on the wrapped
 * native pointer.
 */
#pragma warning disable

namespace Windows.Devices.Printers
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.PrintersContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Printers.Print3DDevice))]
    [global::ABI.Windows.Devices.Printers.Print3DDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrint3DDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.PrintersContract), 65536u)]
    internal sealed unsafe partial class Print3DDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Printers.Print3DDevice>
    {
        /// <summary>
        /// Native reference narrowed to the device interface; PrintSchema and interface queries use
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind == and GetHashCode, so wrappers over the same native device compare
        /// equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Static cache of the statics interface, shared by all callers; volatile so the latest
        /// stored reference is read across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Printers_IPrint3DDeviceStatics;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Printers_IPrint3DDevice => _inner;

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to the
        /// requested interface I; nothing is cached.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Printers.Print3DDevice").AsInterface<I>();
        }

        /// <summary>
        /// Returns the cached reference only when it is non-null and valid in the current context;
        /// otherwise it fetches a new one and overwrites the cache. Callers switching between
        /// contexts can therefore cause repeated fetches, and when threads race the field keeps
        /// whichever reference was stored last.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Printers_IPrint3DDeviceStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Printers_IPrint3DDeviceStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Printers_IPrint3DDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Printers.Print3DDevice", ABI.Windows.Devices.Printers.IPrint3DDeviceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Both static methods read the context-checked statics reference on each call and return
        /// the native results unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Printers.Print3DDevice> FromIdAsync(string deviceId) => ABI.Windows.Devices.Printers.IPrint3DDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Printers_IPrint3DDeviceStatics, deviceId);
        public static string GetDeviceSelector() => ABI.Windows.Devices.Printers.IPrint3DDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Printers_IPrint3DDeviceStatics);

        /// <summary>
        /// A zero pointer returns null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Printers.Print3DDevice FromAbi(nint thisPtr)
        {
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<Print3DDevice>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the device interface so that _inner holds that interface.
        /// </summary>
        internal Print3DDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Printers.IPrint3DDeviceMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero, so two null operands are equal.
        /// </summary>
        public static bool operator ==(Print3DDevice x, Print3DDevice y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(Print3DDevice x, Print3DDevice y) => !(x == y);

        public bool Equals(Print3DDevice other) => this == other;
        public override bool Equals(object obj) => obj is Print3DDevice that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface cache; CompareExchange keeps the first dictionary installed
        /// when creation races.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        /// <summary>
        /// Same first-writer-wins lazy creation, for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Fetched from the native device on every read, so each access makes a new native call.
        /// </summary>
        public global::Windows.Devices.Printers.PrintSchema PrintSchema => ABI.Windows.Devices.Printers.IPrint3DDeviceMethods.get_PrintSchema(_objRef_global__Windows_Devices_Printers_IPrint3DDevice);
    /// <summary>
    /// Returns false for every id, leaving IInspectable as the only id sent straight to default
    /// handling.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Other ids are requested from the wrapped device; a non-negative HRESULT yields Handled
        /// with the pointer in ppv, and a failure yields NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, so any value of zero or more counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
