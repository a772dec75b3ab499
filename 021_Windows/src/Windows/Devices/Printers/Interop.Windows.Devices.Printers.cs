/*
 * Wraps a native Windows Runtime 3D printer object so managed code can read its print schema, and
 * exposes the class's static lookup members. Static calls go through a factory reference that is
 * fetched on first use and checked against the current COM context. Instance calls go through the
 * single interface reference in _inner, which the internal constructor takes from the object
 * reference it is given. Equality, hashing and interface queries all work on that same native
 * pointer and reference, so two wrappers around one native object compare equal.
 */
#nullable enable
#pragma warning disable CS0108
#pragma warning disable CS0419
#pragma warning disable CS1591
#pragma warning disable CS1592
#pragma warning disable CS1573

namespace Windows.Devices.Printers
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.PrintersContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Printers.Print3DDevice))]
    [global::ABI.Windows.Devices.Printers.Print3DDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.IPrint3DDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.PrintersContract), 0x10000U)]
    internal sealed unsafe partial class Print3DDevice :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Print3DDevice>
    {
        /// <summary>
        /// Reference to the native object, queried for the device interface. It is set once in the
        /// constructor and used by every instance member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing. It reads _inner when that is set and
        /// otherwise falls back to the object's NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Printers_IPrint3DDevice => _inner;

        /// <summary>
        /// Fetches the activation factory by class name on every call and casts it to I. Unlike the
        /// statics reference below, nothing is stored in a field.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Printers.Print3DDevice").AsInterface<I>();
        }

        /// <summary>
        /// Volatile, so a reference stored by one thread is seen by other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Printers_IPrint3DDeviceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Printers_IPrint3DDeviceStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Printers_IPrint3DDeviceStatics;
                // A cached reference is reused only while it is valid in the current COM context.
                // Otherwise a fresh one is fetched and overwrites the field, so concurrent first
                // calls may each fetch one and the last store wins.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Printers_IPrint3DDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Printers.Print3DDevice", global::ABI.Windows.Devices.Printers.IPrint3DDeviceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Both statics resolve the factory reference through the property above, so no factory is
        /// fetched until one of them is called.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Printers.Print3DDevice> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Printers.IPrint3DDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Printers_IPrint3DDeviceStatics, deviceId);
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Printers.IPrint3DDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Printers_IPrint3DDeviceStatics);

        /// <summary>Creates a <see cref="Print3DDevice" /> from a native pointer representing a WinRT class or interface.</summary>
        /// <param name="thisPtr">A pointer to the object.</param>
        public static global::Windows.Devices.Printers.Print3DDevice FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so callers get null rather than a
            // wrapper.
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return (global::Windows.Devices.Printers.Print3DDevice)global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Print3DDevice>.FromAbi(thisPtr);
        }

        internal Print3DDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Printers.IPrint3DDeviceMethods.IID);

        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two null operands are equal, and two
        /// distinct managed wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(Print3DDevice x, Print3DDevice y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Print3DDevice x, Print3DDevice y) => !(x == y);
        public bool Equals(Print3DDevice other) => this == other;
        public override bool Equals(object obj) => obj is Print3DDevice that && this == that;
        /// <summary>
        /// Hashes the same pointer that the equality operators compare, so equal instances give
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only when the field is still null and returns
        /// the field's prior value. A null return means this call won, so the field is read back.
        /// Every caller ends up with the one stored dictionary, and a losing thread's dictionary is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        public global::Windows.Devices.Printers.PrintSchema PrintSchema { get => global::ABI.Windows.Devices.Printers.IPrint3DDeviceMethods.get_PrintSchema(_objRef_global__Windows_Devices_Printers_IPrint3DDevice); }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first so that every NotHandled path returns a null pointer. IInspectable
        /// is left to the runtime. Any other IID is forwarded to the native object, where a
        /// non-negative HRESULT from TryAs counts as success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0419
#pragma warning restore CS1591
#pragma warning restore CS1592
#pragma warning restore CS1573
