/*
 * Wraps a native Xbox-style controller provider so managed code can set its two vibration motor
 * speeds and read the common controller details. The provider-specific interface is held in _inner
 * and serves SetVibration. The general game controller provider interface is queried lazily and
 * serves the firmware and hardware version info, product and vendor IDs, and connection state.
 * Instances come only from an existing native reference. Equality, hashing and interface queries
 * from native code are all based on the native pointer held in _inner.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Custom.XusbGameControllerProvider))]
    [global::ABI.Windows.Gaming.Input.Custom.XusbGameControllerProviderRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXusbGameControllerProvider))]
    internal sealed partial class XusbGameControllerProvider :
        global::Windows.Gaming.Input.Custom.IGameControllerProvider,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<global::Windows.Gaming.Input.Custom.XusbGameControllerProvider>
    {
        /// <summary>
        /// Provider-specific interface reference. The internal constructor sets it, and it backs
        /// SetVibration, NativeObject and pointer-based equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Volatile cache for the general provider interface; it is null until a shared property is
        /// read.
        /// </summary>
        volatile private WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IXusbGameControllerProvider => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider()
        {
            // Publishes the queried general provider reference only if no other thread has already
            // done so, then returns whichever reference was stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider;
        }
        /// <summary>
        /// Checks the cache before querying, so later property reads reuse the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider => ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider ?? Make___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider();
        /// <summary>
        /// Returns null for a zero pointer. Otherwise it casts the marshaled object, throwing if
        /// the type does not match.
        /// </summary>
        public static global::Windows.Gaming.Input.Custom.XusbGameControllerProvider FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (XusbGameControllerProvider)global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Custom.XusbGameControllerProvider>.FromAbi(thisPtr);
        internal XusbGameControllerProvider(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the provider-specific interface and keeps it as
            // _inner.
            _inner = objRef.As(ABI.Windows.Gaming.Input.Custom.IXusbGameControllerProviderMethods.IID);
        }
        public static bool operator ==(XusbGameControllerProvider x, XusbGameControllerProvider y)
        {
            // Null operands count as pointer zero, so null == null is true and two wrappers
            // sharing one native pointer are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(XusbGameControllerProvider x, XusbGameControllerProvider y)
        {
            return !(x == y);
        }
        public bool Equals(XusbGameControllerProvider other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is XusbGameControllerProvider that && this == that;
        }
        public override int GetHashCode()
        {
            // Derived from the same pointer that == compares, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Racing callers may each allocate a dictionary, but only the first one stored is kept
            // and returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once approach for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void SetVibration(double lowFrequencyMotorSpeed, double highFrequencyMotorSpeed)
        {
            // Passes the low- and high-frequency motor speeds unchanged to the native interface in
            // _inner.
            ABI.Windows.Gaming.Input.Custom.IXusbGameControllerProviderMethods.SetVibration(_objRef_global__Windows_Gaming_Input_Custom_IXusbGameControllerProvider, lowFrequencyMotorSpeed, highFrequencyMotorSpeed);
        }
        /// <summary>
        /// These five properties read through the general provider interface, and the first read
        /// performs its lazy query.
        /// </summary>
        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo FirmwareVersionInfo => ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_FirmwareVersionInfo(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        public ushort HardwareProductId => ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareProductId(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        public ushort HardwareVendorId => ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareVendorId(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo HardwareVersionInfo => ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareVersionInfo(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        public bool IsConnected => ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_IsConnected(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that no pointer is returned on a NotHandled result.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is false for every IID, so only IInspectable leaves here for
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs signals success, with ppv holding the requested
            // interface; otherwise the query is reported as not handled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
