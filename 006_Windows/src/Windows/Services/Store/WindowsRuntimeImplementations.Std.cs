/*
 * Wraps two native Windows Runtime store objects, a collection entry and a consumable-fulfillment
 * result, as managed classes. Each class narrows its interface reference once in the constructor,
 * and every property getter forwards one call through that reference. Equality and hashing compare
 * the native interface pointer, so two wrappers over the same native object are equal. Each class
 * lazily creates thread-shared dictionaries that the interop layer uses for interface casts and
 * extra type data. COM interface queries are answered by delegating them to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

namespace Windows.Services.Store
{
    [WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Store.StoreCollectionData))]
    [ABI.Windows.Services.Store.StoreCollectionDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStoreCollectionData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed partial class StoreCollectionData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<StoreCollectionData>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to IStoreCollectionData. Every getter,
        /// the equality pointer and NativeObject read from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used for equality and hashing. It is taken from _inner, with
        /// NativeObject as the second source.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreCollectionData => _inner;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which yields the managed StoreCollectionData for it.
        /// </summary>
        public static global::Windows.Services.Store.StoreCollectionData FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.Services.Store.StoreCollectionData>.FromAbi(thisPtr);
        internal StoreCollectionData(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for IStoreCollectionData up front, so no getter has
            // to cast per call.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreCollectionDataMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as pointer zero. Two nulls are equal, null
        /// never equals a wrapper with a live pointer, and two separate wrappers over one pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(StoreCollectionData x, StoreCollectionData y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StoreCollectionData x, StoreCollectionData y) => !(x == y);
        public bool Equals(StoreCollectionData other) => this == other;
        public override bool Equals(object obj) => obj is StoreCollectionData other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null. If two threads race,
            // the loser's instance is dropped and both return the stored one, so every caller
            // shares a single cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so the allocation and the interlocked exchange happen only while
        /// it is still null.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant creation as the interface cache: the first successful exchange
            // wins and all callers get that dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read makes a fresh native call through the ABI helper; the managed side stores no
        /// copy of the value.
        /// </summary>
        public global::System.DateTimeOffset AcquiredDate
        {
            get => global::ABI.Windows.Services.Store.IStoreCollectionDataMethods.get_AcquiredDate(_objRef_global__Windows_Services_Store_IStoreCollectionData);
        }
        public string CampaignId
        {
            get => global::ABI.Windows.Services.Store.IStoreCollectionDataMethods.get_CampaignId(_objRef_global__Windows_Services_Store_IStoreCollectionData);
        }
        public string DeveloperOfferId
        {
            get => global::ABI.Windows.Services.Store.IStoreCollectionDataMethods.get_DeveloperOfferId(_objRef_global__Windows_Services_Store_IStoreCollectionData);
        }
        public global::System.DateTimeOffset EndDate
        {
            get => global::ABI.Windows.Services.Store.IStoreCollectionDataMethods.get_EndDate(_objRef_global__Windows_Services_Store_IStoreCollectionData);
        }
        public string ExtendedJsonData
        {
            get => global::ABI.Windows.Services.Store.IStoreCollectionDataMethods.get_ExtendedJsonData(_objRef_global__Windows_Services_Store_IStoreCollectionData);
        }
        /// <summary>
        /// A plain native boolean read; it is the flag that pairs with TrialTimeRemaining below.
        /// </summary>
        public bool IsTrial
        {
            get => global::ABI.Windows.Services.Store.IStoreCollectionDataMethods.get_IsTrial(_objRef_global__Windows_Services_Store_IStoreCollectionData);
        }
        public global::System.DateTimeOffset StartDate
        {
            get => global::ABI.Windows.Services.Store.IStoreCollectionDataMethods.get_StartDate(_objRef_global__Windows_Services_Store_IStoreCollectionData);
        }
        public global::System.TimeSpan TrialTimeRemaining
        {
            get => global::ABI.Windows.Services.Store.IStoreCollectionDataMethods.get_TrialTimeRemaining(_objRef_global__Windows_Services_Store_IStoreCollectionData);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface excludes only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer first so it holds zero on every NotHandled path.
            ppv = default;
            // IInspectable is left unhandled so the runtime's own COM handling answers it instead
            // of the wrapped object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where any non-negative value means success. On success ppv
            // holds the native object's pointer for the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Services.Store
{
    [WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Store.StoreConsumableResult))]
    [ABI.Windows.Services.Store.StoreConsumableResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStoreConsumableResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed partial class StoreConsumableResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<StoreConsumableResult>
    {
        /// <summary>
        /// As in StoreCollectionData, a reference narrowed once, here to IStoreConsumableResult,
        /// backs every getter and the equality pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreConsumableResult => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable to obtain the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Services.Store.StoreConsumableResult FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.Services.Store.StoreConsumableResult>.FromAbi(thisPtr);
        internal StoreConsumableResult(global::WinRT.IObjectReference objRef)
        {
            // Performs the interface query at construction, so a reference lacking
            // IStoreConsumableResult is caught here rather than in a getter.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreConsumableResultMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as zero, following the same rules as
        /// StoreCollectionData.
        /// </summary>
        public static bool operator ==(StoreConsumableResult x, StoreConsumableResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StoreConsumableResult x, StoreConsumableResult y) => !(x == y);
        public bool Equals(StoreConsumableResult other) => this == other;
        public override bool Equals(object obj) => obj is StoreConsumableResult other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal results hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange sets the field, and every thread returns that
            // stored instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily shared the same way; concurrent first callers all end up with one dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from the native object on every access, like the other getters in this class.
        /// </summary>
        public uint BalanceRemaining
        {
            get => global::ABI.Windows.Services.Store.IStoreConsumableResultMethods.get_BalanceRemaining(_objRef_global__Windows_Services_Store_IStoreConsumableResult);
        }
        /// <summary>
        /// The native error is returned as a managed Exception by the ABI helper.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.Services.Store.IStoreConsumableResultMethods.get_ExtendedError(_objRef_global__Windows_Services_Store_IStoreConsumableResult);
        }
        /// <summary>
        /// StoreConsumableStatus enum value read straight from the native object.
        /// </summary>
        public global::Windows.Services.Store.StoreConsumableStatus Status
        {
            get => global::ABI.Windows.Services.Store.IStoreConsumableResultMethods.get_Status(_objRef_global__Windows_Services_Store_IStoreConsumableResult);
        }
        /// <summary>
        /// Guid read from the native object on each access.
        /// </summary>
        public global::System.Guid TrackingId
        {
            get => global::ABI.Windows.Services.Store.IStoreConsumableResultMethods.get_TrackingId(_objRef_global__Windows_Services_Store_IStoreConsumableResult);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Ensures ppv is assigned on every return path.
            ppv = default;
            // As in StoreCollectionData, only IInspectable falls back to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // carries its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // Any failed query is reported as NotHandled, leaving ppv at zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
