/*
 * Wraps a native HID game controller provider so managed code can read its HID usage values and
 * exchange feature and output reports with the device. One native object is reached through two
 * interface references. The HID-specific one is kept in _inner and serves the report methods,
 * UsageId and UsagePage. The general game controller provider one is queried lazily on first use
 * and serves the version info, product and vendor IDs and IsConnected. Instances are only built
 * from an existing native reference, never through an activation factory. Equality, hashing and
 * interface queries from native code all rest on the native pointer.
 */
#pragma warning disable 0105
using ABI.Windows.Gaming.Input.Custom;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning restore 0105
#pragma warning disable 840

namespace Windows.Gaming.Input.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Custom.HidGameControllerProvider))]
    [global::ABI.Windows.Gaming.Input.Custom.HidGameControllerProviderRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHidGameControllerProvider))]
    internal sealed partial class HidGameControllerProvider :
        global::Windows.Gaming.Input.Custom.IGameControllerProvider,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>
    {
        /// <summary>
        /// HID provider interface reference. The internal constructor sets it, and it also serves
        /// as NativeObject and as the pointer source for equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Volatile cache for the general game controller provider interface of the same native
        /// object; it stays null until one of the shared properties is first read.
        /// </summary>
        volatile private WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IHidGameControllerProvider => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider()
        {
            // Queries the native object for the general provider interface and publishes the
            // result only if the field is still null. When threads race, all of them return the
            // single stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider;
        }
        /// <summary>
        /// Every shared property getter goes through here, so only the first read pays for the
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider => ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider ?? Make___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider();
        /// <summary>
        /// A zero pointer gives null. Otherwise the marshaled object is cast to this type, and the
        /// cast throws if it is something else.
        /// </summary>
        public static global::Windows.Gaming.Input.Custom.HidGameControllerProvider FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (HidGameControllerProvider)global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.FromAbi(thisPtr);
        internal HidGameControllerProvider(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the HID provider interface; this is the only way
            // shown to create an instance.
            _inner = objRef.As(ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.IID);
        }
        public static bool operator ==(HidGameControllerProvider x, HidGameControllerProvider y)
        {
            // Null is treated as pointer zero, so two nulls compare equal, and wrappers over the
            // same native HID interface pointer are equal even when they are distinct managed
            // objects.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(HidGameControllerProvider x, HidGameControllerProvider y)
        {
            return !(x == y);
        }
        public bool Equals(HidGameControllerProvider other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is HidGameControllerProvider that && this == that;
        }
        public override int GetHashCode()
        {
            // Built from the same pointer as ==, which keeps hash codes consistent with equality.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary may be allocated by each racing caller, but CompareExchange keeps
            // only the first one, and that one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once scheme for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void GetFeatureReport(byte reportId, global::System.Byte[] reportBuffer)
        {
            // Passes the report ID and the caller's array unchanged to the native HID interface.
            ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.GetFeatureReport(_objRef_global__Windows_Gaming_Input_Custom_IHidGameControllerProvider, reportId, reportBuffer);
        }
        public void SendFeatureReport(byte reportId, global::System.Byte[] reportBuffer)
        {
            // Forwards the report ID and buffer through the HID interface reference held in
            // _inner, not through the general provider interface.
            ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.SendFeatureReport(_objRef_global__Windows_Gaming_Input_Custom_IHidGameControllerProvider, reportId, reportBuffer);
        }
        public void SendOutputReport(byte reportId, global::System.Byte[] reportBuffer)
        {
            // Output reports also travel through the HID interface held in _inner.
            ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.SendOutputReport(_objRef_global__Windows_Gaming_Input_Custom_IHidGameControllerProvider, reportId, reportBuffer);
        }
        /// <summary>
        /// The version info, product ID, vendor ID and connection state come from the general
        /// provider interface, so the first of these reads triggers its lazy query.
        /// </summary>
        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo FirmwareVersionInfo => ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_FirmwareVersionInfo(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        public ushort HardwareProductId => ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareProductId(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        public ushort HardwareVendorId => ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareVendorId(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo HardwareVersionInfo => ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareVersionInfo(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        public bool IsConnected => ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_IsConnected(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        /// <summary>
        /// Like UsagePage below, this reads from the HID-specific interface in _inner and needs no
        /// extra query.
        /// </summary>
        public ushort UsageId => ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.get_UsageId(_objRef_global__Windows_Gaming_Input_Custom_IHidGameControllerProvider);
        public ushort UsagePage => ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.get_UsagePage(_objRef_global__Windows_Gaming_Input_Custom_IHidGameControllerProvider);
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv starts at zero so that it holds no pointer on any NotHandled return.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is false for every IID, so this exit is taken only for
            // IInspectable, which is left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native object. A non-negative HRESULT means it is
            // supported and ppv holds the interface pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
