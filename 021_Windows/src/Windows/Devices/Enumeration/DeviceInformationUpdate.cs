/*
 * Wraps a native Windows Runtime update object that carries a device identifier, a kind and a
 * read-only property map. The constructor queries the default interface once. Only Kind needs a
 * second interface, which is queried on first use and cached through an interlocked exchange.
 * Identity, equality and interface forwarding all follow the native pointer, in the same way as
 * the pairing wrapper.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation.Metadata;
using global::WinRT;
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceInformationUpdate))]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationUpdateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDeviceInformationUpdate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1u << 16)]
    internal sealed partial class DeviceInformationUpdate : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<DeviceInformationUpdate>
    {
        /// <summary>
        /// Default-interface reference set in the constructor; Id and Properties call through it
        /// directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that == compares and GetHashCode hashes, so wrappers over the same native
        /// pointer are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

#nullable enable
        /// <summary>
        /// Stays null until Kind is first read. It is volatile so a reference published by another
        /// thread is visible.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate => _inner;
        /// <summary>
        /// Queries the second interface and stores it only if the cache is still empty. A racing
        /// thread's result is dropped, and both threads return the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Enumeration.IDeviceInformationUpdate2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2 => ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2 ?? Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2();
#nullable disable

        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to MarshalInspectable to get
        /// its wrapper.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceInformationUpdate FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps only the default-interface reference obtained from objRef, not objRef itself.
        /// </summary>
        internal DeviceInformationUpdate(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDeviceInformationUpdateMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(DeviceInformationUpdate x, DeviceInformationUpdate y)
        {
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(DeviceInformationUpdate x, DeviceInformationUpdate y)
        {
            return !(x == y);
        }
        public bool Equals(DeviceInformationUpdate other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is DeviceInformationUpdate that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates one shared cache dictionary on first use; CompareExchange keeps the first
        /// instance when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Id and Properties read through the default interface on every access; nothing is cached
        /// in this wrapper.
        /// </summary>
        public global::System.String Id
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDeviceInformationUpdateMethods.get_Id((_objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate));
            }
        }

        /// <summary>
        /// The only member that uses the second interface, so the first read of Kind triggers that
        /// interface query.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformationKind Kind
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDeviceInformationUpdate2Methods.get_Kind((_objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2));
            }
        }

        /// <summary>
        /// Each read fetches the native map again and returns it as a read-only dictionary keyed by
        /// string.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get
            {
                return global::ABI.Windows.Devices.Enumeration.IDeviceInformationUpdateMethods.get_Properties((_objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate));
            }
        }
	    /// <summary>
	    /// Always returns false, which leaves IInspectable as the only IID that GetInterface turns
	    /// away before querying.
	    /// </summary>
	    private bool IsOverridableInterface(in Guid iid)
	    {
			return false;
	    }
        /// <summary>
        /// Passes the runtime's interface queries on to the native object, with ppv zeroed on every
        /// NotHandled path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
