/*
 * Wraps one native opening-hours entry of a local location, exposing its day of week plus Start
 * and Span time values. Instances arrive as elements of LocalLocation.HoursOfOperation or through
 * FromAbi. The constructor narrows the reference to ILocalLocationHoursOfOperationItem, and all
 * three properties read through it on each access. Equality and hashing compare the native
 * interface pointer. The remaining members let the interop layer cache interface lookups and
 * forward QueryInterface requests to the native object.
 */
using ABI.Windows.Services.Maps.LocalSearch;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace Windows.Services.Maps.LocalSearch
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItem))]
    [global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.LocalSearch.ILocalLocationHoursOfOperationItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 196608u)]
    internal sealed partial class LocalLocationHoursOfOperationItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LocalLocationHoursOfOperationItem>
    {
        /// <summary>
        /// Reference to the native entry as ILocalLocationHoursOfOperationItem, assigned once in
        /// the constructor. It is also what NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as identity by the operators and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Services_Maps_LocalSearch_ILocalLocationHoursOfOperationItem => _inner;
        public global::Windows.Globalization.DayOfWeek Day
        {
            get
            {
                // Each read calls the native getter again; the value is not cached in managed
                // code.
                return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationHoursOfOperationItemMethods.get_Day(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocationHoursOfOperationItem);
            }
        }
        public global::System.TimeSpan Span
        {
            get
            {
                // Span is read from the native object separately from Start; nothing here combines
                // the two values.
                return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationHoursOfOperationItemMethods.get_Span(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocationHoursOfOperationItem);
            }
        }
        public global::System.TimeSpan Start
        {
            get
            {
                return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationHoursOfOperationItemMethods.get_Start(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocationHoursOfOperationItem);
            }
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer is mapped by MarshalInspectable to its
        /// managed LocalLocationHoursOfOperationItem.
        /// </summary>
        public static global::Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItem FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItem>.FromAbi(thisPtr);
            }
        }
        internal LocalLocationHoursOfOperationItem(global::WinRT.IObjectReference objRef)
        {
            // Asks the given reference for the item interface by IID. Day, Start and Span all go
            // through the reference stored here.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationHoursOfOperationItemMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero. For example, two items fetched
        /// separately that wrap the same native pointer compare equal, while an item and null do
        /// not.
        /// </summary>
        public static bool operator ==(LocalLocationHoursOfOperationItem x, LocalLocationHoursOfOperationItem y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(LocalLocationHoursOfOperationItem x, LocalLocationHoursOfOperationItem y) => !(x == y);
        public bool Equals(LocalLocationHoursOfOperationItem other) => this == other;
        public override bool Equals(object obj) => obj is LocalLocationHoursOfOperationItem that && this == that;
        /// <summary>
        /// Hashes the compared pointer, so equal items hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only when the field is still null. Racing callers
            // therefore all end up using the one that was stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()

        {
            // Same one-time publication as the query-interface cache above.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false here, so in GetInterface only IInspectable is turned away before the native
        /// object is queried.
        /// </summary>
        bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero so that returning NotHandled early never hands back a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests fall back to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Every other IID is forwarded to the native object. A non-negative HRESULT means the
            // interface was found and ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
