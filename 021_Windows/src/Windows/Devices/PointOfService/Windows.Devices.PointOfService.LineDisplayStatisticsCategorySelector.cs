/*
 * Exposes a native line-display statistics category selector as three read-only strings, one each
 * for all statistics, manufacturer statistics and UnifiedPOS statistics. The constructor narrows
 * the given reference to the selector interface. Each getter forwards it to a static helper, so
 * the string is read from the native object on every access. Equality and hashing compare native
 * interface pointers. The query-interface hook hands interface requests other than IInspectable to
 * the native object.
 */
using ABI.Windows.Devices.PointOfService;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::WinRT;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector))]
    [ABI.Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelectorRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayStatisticsCategorySelector))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class LineDisplayStatisticsCategorySelector : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, System.IEquatable<LineDisplayStatisticsCategorySelector>
    {
        /// <summary>
        /// Selector interface reference, assigned only in the constructor. All three getters and
        /// NativeObject return or use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayStatisticsCategorySelector => _inner;
        /// <summary>
        /// Zero maps to null. Otherwise the pointer is resolved to a managed wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static LineDisplayStatisticsCategorySelector FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
                return default;
            return WinRT.MarshalInspectable<LineDisplayStatisticsCategorySelector>.FromAbi(thisPtr);
        }

        internal LineDisplayStatisticsCategorySelector(WinRT.IObjectReference objRef)
        {
            // Narrowing here lets the getters below work on one interface reference without
            // querying again.
            this._inner = objRef.As(ILineDisplayStatisticsCategorySelectorMethods.IID);
        }
        /// <summary>
        /// Compares the wrapped native pointers, with null as 0, so separate managed wrappers over
        /// one native object count as equal.
        /// </summary>
        public static bool operator ==(LineDisplayStatisticsCategorySelector x, LineDisplayStatisticsCategorySelector y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(LineDisplayStatisticsCategorySelector x, LineDisplayStatisticsCategorySelector y) => !(x == y);

        public bool Equals(LineDisplayStatisticsCategorySelector other) => this == other;
        public override bool Equals(object obj) => (obj is LineDisplayStatisticsCategorySelector other) && this == other;
        /// <summary>
        /// Derived from the same pointer as ==, so equal selectors hash identically.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary lazily. CompareExchange keeps the first one stored, and every
            // caller returns that stored instance even if its own allocation lost a race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public string AllStatistics
        {
            get
            {
                // Each read makes a native call; the returned string is not kept by this class.
                return ILineDisplayStatisticsCategorySelectorMethods.get_AllStatistics(_objRef_global__Windows_Devices_PointOfService_ILineDisplayStatisticsCategorySelector);
            }
        }

        public string ManufacturerStatistics
        {
            get
            {
                return ILineDisplayStatisticsCategorySelectorMethods.get_ManufacturerStatistics(_objRef_global__Windows_Devices_PointOfService_ILineDisplayStatisticsCategorySelector);
            }
        }

        public string UnifiedPosStatistics
        {
            get
            {
                return ILineDisplayStatisticsCategorySelectorMethods.get_UnifiedPosStatistics(_objRef_global__Windows_Devices_PointOfService_ILineDisplayStatisticsCategorySelector);
            }
        }

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // The runtime handles IInspectable itself, so it returns NotHandled.
            // IsOverridableInterface is always false and never adds to this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs gives ppv the native pointer for the requested IID
            // and reports Handled; otherwise the result is NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
