/*
 * Wraps the native object passed to a GATT service provider background trigger. Its one data
 * property, Connection, is read through the primary interface that the constructor stores in
 * _inner, and the getter returns a GattServiceProviderConnection wrapper. Equality and hashing use
 * the native interface pointer, and interface queries other than IInspectable are forwarded to the
 * native object.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails))]
    [ABI.Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattServiceProviderTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattServiceProviderTriggerDetails :
#pragma warning disable CA1416
        global::System.Runtime.InteropServices.ICustomQueryInterface,
#pragma warning restore CA1416
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GattServiceProviderTriggerDetails>
    {
        /// <summary>
        /// Holds the primary interface reference; it is set only in the constructor and backs
        /// NativeObject and every property.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Source of the pointer for equality and hashing, with a fallback through NativeObject
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderTriggerDetails => _inner;

        /// <summary>
        /// A zero pointer gives null instead of throwing; a nonzero one is resolved by
        /// MarshalInspectable.
        /// </summary>
        public static GattServiceProviderTriggerDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return WinRT.MarshalInspectable<GattServiceProviderTriggerDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef is queried for the primary interface, and the result of that query is what the
        /// wrapper keeps.
        /// </summary>
        internal GattServiceProviderTriggerDetails(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetailsMethods.IID); }

        /// <summary>
        /// Both operands are reduced to pointers, with null as 0, so equality follows native
        /// identity, not managed references.
        /// </summary>
        public static bool operator ==(GattServiceProviderTriggerDetails x, GattServiceProviderTriggerDetails y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);

        public static bool operator !=(GattServiceProviderTriggerDetails x, GattServiceProviderTriggerDetails y) => !(x == y);

        public bool Equals(GattServiceProviderTriggerDetails other) => this == other;

        /// <summary>
        /// Returns false for null or any other type before == runs.
        /// </summary>
        public override bool Equals(object obj) => obj is GattServiceProviderTriggerDetails that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache on first request, and CompareExchange keeps only the first dictionary
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy creation with the same first-store-wins rule as the cache above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls the native getter, so no managed copy of the connection is kept here.
        /// </summary>
        public Windows.Devices.Bluetooth.Background.GattServiceProviderConnection Connection => ABI.Windows.Devices.Bluetooth.Background.IGattServiceProviderTriggerDetailsMethods.get_Connection(_objRef_global__Windows_Devices_Bluetooth_Background_IGattServiceProviderTriggerDetails);

        /// <summary>
        /// Constant false: no IID is excluded for this reason.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Asks the native object for the requested IID, except IInspectable, which goes to the
        /// runtime's default handling.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative TryAs result, and ppv then holds the returned pointer;
            // otherwise ppv stays zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
