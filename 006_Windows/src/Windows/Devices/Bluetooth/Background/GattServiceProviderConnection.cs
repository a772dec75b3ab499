/*
 * Wraps a native GATT service provider connection object and adds static members reached through
 * the class's activation factory. Instance members Start, Service and TriggerId forward to the
 * primary interface held in _inner, which the constructor sets. AllServices is static and calls
 * through a statics interface reference that is cached in a static field and replaced whenever it
 * does not belong to the current context. Equality and hashing compare native pointers, and
 * interface queries other than IInspectable are passed to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Bluetooth.Background
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.Background.GattServiceProviderConnection))]
    [ABI.Windows.Devices.Bluetooth.Background.GattServiceProviderConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattServiceProviderConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattServiceProviderConnection :
#pragma warning disable CA1416
        global::System.Runtime.InteropServices.ICustomQueryInterface,
#pragma warning restore CA1416
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GattServiceProviderConnection>
    {
        /// <summary>
        /// Primary interface reference, assigned only in the constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Static, so one statics reference is shared by all instances; volatile so a newly stored
        /// reference is visible across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; when _inner is null it is read through
        /// NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnection => _inner;

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I. Nothing
        /// is cached here, unlike the statics reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Background.GattServiceProviderConnection").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics
        {
            get
            {
                // Copied to a local so the null check and the context check both test the same
                // reference.
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics;
                // A cached reference is reused only if it is non-null and belongs to the current
                // context. Otherwise a fresh factory reference is fetched.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The assignment both stores and returns the new reference. Concurrent refreshes
                // may each fetch one, and the last store remains cached.
                return ___objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Background.GattServiceProviderConnection", ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static, so no instance is needed; each read goes through the context check above before
        /// calling the native getter.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyDictionary<string, Windows.Devices.Bluetooth.Background.GattServiceProviderConnection> AllServices => ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionStaticsMethods.get_AllServices(_objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnectionStatics);

        /// <summary>
        /// Zero yields null. Any other pointer goes through MarshalInspectable, which can return an
        /// existing wrapper.
        /// </summary>
        public static GattServiceProviderConnection FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return WinRT.MarshalInspectable<GattServiceProviderConnection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the result of querying objRef for the primary interface, not objRef itself.
        /// </summary>
        internal GattServiceProviderConnection(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionMethods.IID); }

        /// <summary>
        /// Null is treated as pointer 0, so null == null is true, and separate wrappers of one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(GattServiceProviderConnection x, GattServiceProviderConnection y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);

        public static bool operator !=(GattServiceProviderConnection x, GattServiceProviderConnection y) => !(x == y);

        public bool Equals(GattServiceProviderConnection other) => this == other;

        public override bool Equals(object obj) => obj is GattServiceProviderConnection that && this == that;

        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The cache dictionary is created on first use, and CompareExchange keeps only the first
        /// instance stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-store-wins creation, here for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards directly to the native Start method; no managed state is changed.
        /// </summary>
        public void Start() => ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionMethods.Start(_objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnection);

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService Service => ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionMethods.get_Service(_objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnection);

        /// <summary>
        /// Returned as a string converted from the native getter's result.
        /// </summary>
        public string TriggerId => ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderConnectionMethods.get_TriggerId(_objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderConnection);

        /// <summary>
        /// Always false, so only IInspectable is left for default handling below.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Passes the runtime's interface requests on to the native object; ppv stays zero unless
        /// TryAs succeeds.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative TryAs result means the interface was found, and ppv holds the pointer
            // it returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
