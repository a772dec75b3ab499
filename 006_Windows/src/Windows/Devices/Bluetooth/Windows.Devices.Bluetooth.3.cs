/*
 * Wraps two native Windows Runtime Bluetooth classes. BluetoothSignalStrengthFilter can be created
 * from managed code, which activates a native instance through a cached activation factory, or
 * built around an existing object reference; its four nullable settings are read and written
 * directly on the native object. Equality, hashing and custom QueryInterface follow the native
 * pointer, as in the other wrappers. BluetoothUuidHelper is a static facade that forwards two UUID
 * conversions to a cached statics factory.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Devices.Bluetooth.Advertisement;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using ABI.WinRT.Interop;
namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothSignalStrengthFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IBluetoothSignalStrengthFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BluetoothSignalStrengthFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothSignalStrengthFilter>
    {
        /// <summary>
        /// Reference to the IBluetoothSignalStrengthFilter interface; every property getter and
        /// setter uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static activation-factory cache for the filter class, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter => Get___objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter();
        private static global::WinRT.IObjectReference Get___objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter()
        {
            // The cached factory is fetched again when it is null or when IsInCurrentContext
            // reports a different context from the caller's.
            if (___objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter is null || !___objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter.IsInCurrentContext)
            {
                // Requested without an interface IID, unlike the statics factories; the result is
                // passed to ActivateInstanceUnsafe as the factory.
                return ___objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter");
            }

            return ___objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter;
        }
        public BluetoothSignalStrengthFilter()
        {
            // Creates a new native filter and holds its IBluetoothSignalStrengthFilter reference;
            // this must come first because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter, ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.IID);
            // Associates this managed object with its native pointer in the ComWrappers support
            // code.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null; any other pointer is turned into a managed filter by
        /// MarshalInspectable.
        /// </summary>
        public static BluetoothSignalStrengthFilter FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the filter interface IID, so _inner always refers to that interface.
        /// </summary>
        internal BluetoothSignalStrengthFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero: two nulls are equal, and wrappers are equal when their
        /// native pointers match.
        /// </summary>
        public static bool operator ==(BluetoothSignalStrengthFilter x, BluetoothSignalStrengthFilter y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(BluetoothSignalStrengthFilter x, BluetoothSignalStrengthFilter y) => !(x == y);
        public bool Equals(BluetoothSignalStrengthFilter other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothSignalStrengthFilter that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal filters hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first access creates the dictionary; CompareExchange keeps the first one stored if
        /// threads race.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Nullable&lt;short&gt; lets the threshold be left unset; null passes through in both
        /// directions, and each read or write goes to the native object.
        /// </summary>
        public global::System.Nullable<short> InRangeThresholdInDBm
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.get_InRangeThresholdInDBm(_objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter);
            }
            set
            {
                ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.set_InRangeThresholdInDBm(_objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter, value);
            }
        }
        /// <summary>
        /// Uses the same nullable pass-through as InRangeThresholdInDBm, but stores the
        /// out-of-range threshold instead.
        /// </summary>
        public global::System.Nullable<short> OutOfRangeThresholdInDBm
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.get_OutOfRangeThresholdInDBm(_objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter);
            }
            set
            {
                ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.set_OutOfRangeThresholdInDBm(_objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter, value);
            }
        }
        /// <summary>
        /// A null TimeSpan is passed through as is; the wrapper neither checks nor clamps the
        /// value.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> OutOfRangeTimeout
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.get_OutOfRangeTimeout(_objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter);
            }
            set
            {
                ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.set_OutOfRangeTimeout(_objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter, value);
            }
        }
        /// <summary>
        /// Like OutOfRangeTimeout, the value is read and written natively with no caching and no
        /// range check here.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> SamplingInterval
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.get_SamplingInterval(_objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter);
            }
            set
            {
                ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.set_SamplingInterval(_objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter, value);
            }
        }
        /// <summary>
        /// Always false, so every IID other than IInspectable is forwarded to the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path leaves ppv zero.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers that request itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Bluetooth
{
    /// <summary>
    /// Exposes only static members; there are no instances.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal static class BluetoothUuidHelper
    {
        /// <summary>
        /// Fetches the class activation factory on every call without caching it and casts the
        /// result to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothUuidHelper").AsInterface<I>();
        /// <summary>
        /// Volatile static cache for the statics factory, shared by both conversion methods.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics => Get___objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics();
        private static global::WinRT.IObjectReference Get___objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics()
        {
            // The factory is fetched again when the cache is null or was obtained in a different
            // context from the caller's.
            if (___objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics is null || !___objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics.IsInCurrentContext)
            {
                return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothUuidHelper", ABI.Windows.Devices.Bluetooth.IBluetoothUuidHelperStaticsMethods.IID);
            }

            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics;
        }
        /// <summary>
        /// The conversion from a uint short id to a Guid is done entirely by the native factory;
        /// nothing is computed in managed code.
        /// </summary>
        public static global::System.Guid FromShortId(uint shortId)
        {
            return ABI.Windows.Devices.Bluetooth.IBluetoothUuidHelperStaticsMethods.FromShortId(_objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics, shortId);
        }
        /// <summary>
        /// Returns Nullable&lt;uint&gt;, so a null result comes back when the native side gives no
        /// short id for the Guid.
        /// </summary>
        public static global::System.Nullable<uint> TryGetShortId(global::System.Guid uuid)
        {
            return ABI.Windows.Devices.Bluetooth.IBluetoothUuidHelperStaticsMethods.TryGetShortId(_objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics, uuid);
        }
    }
}
