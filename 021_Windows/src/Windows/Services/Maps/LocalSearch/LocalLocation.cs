/*
 * Wraps a native Windows Runtime local-search location so managed code can read its properties.
 * The constructor narrows the incoming reference to ILocalLocation and keeps it in _inner.
 * Address, DataAttribution, Description, DisplayName, Identifier, PhoneNumber and Point read
 * through that reference. Category, HoursOfOperation and RatingInfo go through a second
 * ILocalLocation2 reference, which is queried only on first use. Identity is the native interface
 * pointer, so equality and hashing compare pointers rather than managed instances. The remaining
 * members serve the interop layer: caches built on demand and a QueryInterface hook that forwards
 * to the native object.
 */
using ABI.Windows.Services.Maps.LocalSearch;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace Windows.Services.Maps.LocalSearch
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.LocalSearch.LocalLocation))]
    [global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.LocalSearch.ILocalLocation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 65536u)]
    internal sealed partial class LocalLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LocalLocation>
    {
        /// <summary>
        /// Reference to the native object as ILocalLocation, set once in the constructor and never
        /// reassigned. It is also returned as NativeObject, so every further interface lookup on
        /// this wrapper starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that the equality operators and GetHashCode treat as the object's
        /// identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Services_Maps_LocalSearch_ILocalLocation => _inner;
        /// <summary>
        /// Holds the ILocalLocation2 reference once it exists and stays null until the first read
        /// of Category, HoursOfOperation or RatingInfo. It is volatile so a reader that sees it
        /// non-null sees the value another thread published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Services_Maps_LocalSearch_ILocalLocation2;
        /// <summary>
        /// Gets an object reference for the Windows.Services.Maps.LocalSearch.ILocalLocation2 interface, initializing the field first if it isn't.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_Services_Maps_LocalSearch_ILocalLocation2()
        {
            // CompareExchange writes the newly queried reference only if the field is still null.
            // When two threads race, the first write wins, the other's reference is dropped, and
            // both return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Services_Maps_LocalSearch_ILocalLocation2, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocation2Methods.IID), null);
            return ___objRef_Windows_Services_Maps_LocalSearch_ILocalLocation2;
        }
        /// <summary>
        /// Returns the cached reference without querying. Only the first access, or accesses racing
        /// on it, pay for the native interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Services_Maps_LocalSearch_ILocalLocation2 => ___objRef_Windows_Services_Maps_LocalSearch_ILocalLocation2 ?? Make___objRef_Windows_Services_Maps_LocalSearch_ILocalLocation2();
        public MapAddress Address
        {
            get
            {
                return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.get_Address(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocation);
            }
        }
        public string Category
        {
            get
            {
                // Category belongs to the second interface, so the first read here is what
                // triggers the ILocalLocation2 query.
                return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocation2Methods.get_Category(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocation2);
            }
        }
        public string DataAttribution
        {
            get
            {
                return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.get_DataAttribution(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocation);
            }
        }
        public string Description
        {
            get
            {
                return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.get_Description(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocation);
            }
        }
        public string DisplayName
        {
            get
            {
                return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.get_DisplayName(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocation);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItem> HoursOfOperation
        {
            get
            {
                // The list comes straight from the native ILocalLocation2 getter, and each element
                // is a LocalLocationHoursOfOperationItem wrapper.
                return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocation2Methods.get_HoursOfOperation(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocation2);
            }
        }
        public string Identifier
        {
            get
            {
                return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.get_Identifier(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocation);
            }
        }
        public string PhoneNumber
        {
            get
            {
                return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.get_PhoneNumber(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocation);
            }
        }
        public global::Windows.Devices.Geolocation.Geopoint Point
        {
            get
            {
                return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.get_Point(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocation);
            }
        }
        public global::Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo RatingInfo
        {
            get
            {
                return global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocation2Methods.get_RatingInfo(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocation2);
            }
        }
        public static global::Windows.Services.Maps.LocalSearch.LocalLocation FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means there is no native object, so null is returned instead of a
            // wrapper. Any other pointer is handed to MarshalInspectable, which supplies the
            // managed LocalLocation for it.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<Windows.Services.Maps.LocalSearch.LocalLocation>.FromAbi(thisPtr);
            }
        }
        internal LocalLocation(global::WinRT.IObjectReference objRef)
        {
            // As asks the native object for ILocalLocation by its IID. Every primary-interface
            // property reads through the reference it returns.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.IID);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and null never equals a
        /// wrapper with a live pointer. For example, two separately obtained wrappers over the same
        /// native pointer compare equal.
        /// </summary>
        public static bool operator ==(LocalLocation x, LocalLocation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(LocalLocation x, LocalLocation y) => !(x == y);
        public bool Equals(LocalLocation other) => this == other;
        public override bool Equals(object obj) => obj is LocalLocation that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Built on first use with the same compare-and-swap step as the ILocalLocation2
            // reference, so concurrent first callers all share one dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()

        {
            // Same publish-once pattern: a dictionary created by a thread that loses the race is
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false here, so in GetInterface only the IInspectable check can decline a request
        /// before the native object is asked.
        /// </summary>
        bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the runtime's default handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other IID is forwarded to the native object. A non-negative HRESULT means the
            // native object supplied the interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
