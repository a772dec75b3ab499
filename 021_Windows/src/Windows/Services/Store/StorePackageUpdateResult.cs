/*
 * Wraps a native Windows Runtime store package update result as a sealed managed object whose
 * members all forward to native interface references. The constructor narrows the incoming
 * reference to the primary interface and keeps it in _inner. That reference backs OverallState and
 * StorePackageUpdateStatuses, and it is also the object's native identity. StoreQueueItems instead
 * uses a second interface reference, which is queried on first use and then reused. Equality,
 * hashing and the custom interface query all rest on the same native pointer, so two wrappers over
 * one native object compare equal.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

#pragma warning disable 0618 // 'xxx' is obsolete: 'yyy'

namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StorePackageUpdateResult))]
    [global::ABI.Windows.Services.Store.StorePackageUpdateResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStorePackageUpdateResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Services.Store.StoreContract), 65536U)]
    internal sealed partial class StorePackageUpdateResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Services.Store.StorePackageUpdateResult>
    {
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Both branches end at _inner, because NativeObject returns _inner. The resulting pointer
        /// is the identity used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStorePackageUpdateResult => _inner;

        /// <summary>
        /// Starts null and is set at most once. It is volatile so that a reference stored by one
        /// thread is visible to readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_IStorePackageUpdateResult2;
        /// <summary>
        /// If two threads race here, each queries the native object, but CompareExchange stores
        /// only the first result. Both threads then return the stored field, so every caller shares
        /// one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Store_IStorePackageUpdateResult2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Store_IStorePackageUpdateResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Store.IStorePackageUpdateResult2Methods.IID), null);
            return ___objRef_global__Windows_Services_Store_IStorePackageUpdateResult2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStorePackageUpdateResult2 => ___objRef_global__Windows_Services_Store_IStorePackageUpdateResult2 ?? Make___objRef_global__Windows_Services_Store_IStorePackageUpdateResult2();


        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is passed to
        /// MarshalInspectable, which produces the managed object.
        /// </summary>
        public static global::Windows.Services.Store.StorePackageUpdateResult FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Services.Store.StorePackageUpdateResult>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The incoming reference is queried for the primary interface, so _inner holds that
        /// interface rather than whichever interface objRef carried.
        /// </summary>
        internal StorePackageUpdateResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStorePackageUpdateResultMethods.IID);
        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer zero. Two nulls are equal
        /// (0 == 0). A null and a live wrapper are unequal whenever that wrapper's pointer is
        /// nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Store.StorePackageUpdateResult x, global::Windows.Services.Store.StorePackageUpdateResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Services.Store.StorePackageUpdateResult x, global::Windows.Services.Store.StorePackageUpdateResult y) => !(x == y);
        public bool Equals(global::Windows.Services.Store.StorePackageUpdateResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Services.Store.StorePackageUpdateResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache lazily. Under a race only the first dictionary stored by
        /// CompareExchange is kept, and every caller receives that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read makes a fresh native call, and no value is cached on the managed side.
        /// </summary>
        public global::Windows.Services.Store.StorePackageUpdateState OverallState => global::ABI.Windows.Services.Store.IStorePackageUpdateResultMethods.get_OverallState(_objRef_global__Windows_Services_Store_IStorePackageUpdateResult);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StorePackageUpdateStatus> StorePackageUpdateStatuses => global::ABI.Windows.Services.Store.IStorePackageUpdateResultMethods.get_StorePackageUpdateStatuses(_objRef_global__Windows_Services_Store_IStorePackageUpdateResult);

        /// <summary>
        /// Reads through the lazily queried second reference, so the first read of this property
        /// triggers that interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreQueueItem> StoreQueueItems => global::ABI.Windows.Services.Store.IStorePackageUpdateResult2Methods.get_StoreQueueItems(_objRef_global__Windows_Services_Store_IStorePackageUpdateResult2);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first, so every NotHandled path returns a zero pointer. IInspectable is
        /// left to default handling, since IsOverridableInterface returns false for every id. Any
        /// other id goes to the native object, and a non-negative HRESULT from TryAs returns
        /// Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

        }
    }
}
