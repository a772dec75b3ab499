/*
 * Represents one page of a store product query that comes from native Windows Runtime code. There
 * is no public constructor, so instances arise only from a native pointer, through FromAbi or the
 * internal constructor. Each property and GetNextAsync forwards to the native
 * IStoreProductPagedQueryResult interface held in _inner, with nothing cached on the .NET side.
 * GetNextAsync yields another instance of this same class, so pages can be walked one after
 * another. Identity, equality and hashing rest on the native pointer, and runtime interface
 * queries are passed through to the native object.
 */
using System;

namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreProductPagedQueryResult))]
    [global::ABI.Windows.Services.Store.StoreProductPagedQueryResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreProductPagedQueryResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed unsafe partial class StoreProductPagedQueryResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreProductPagedQueryResult>
    {
        /// <summary>
        /// Native IStoreProductPagedQueryResult reference, set only by the internal constructor and
        /// used by every property and method below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreProductPagedQueryResult => _inner;

        /// <summary>Returns a projected <see langword="class"/> based off the given ABI pointer.</summary>
        /// <returns>A projected <see langword="class"/>, or <see langword="null" /> if <paramref name="thisPtr" /> was <see langword="null"/>.</returns>
        public static unsafe global::Windows.Services.Store.StoreProductPagedQueryResult FromAbi(IntPtr thisPtr) => thisPtr != default ? (global::Windows.Services.Store.StoreProductPagedQueryResult)global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreProductPagedQueryResult>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Queries objRef for IStoreProductPagedQueryResult once and keeps the result, so later
        /// calls need no further query.
        /// </summary>
        internal StoreProductPagedQueryResult(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreProductPagedQueryResultMethods.IID);
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer; a null operand becomes zero, so two
        /// nulls compare equal.
        /// </summary>
        public static bool operator == (StoreProductPagedQueryResult x, StoreProductPagedQueryResult y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        public static bool operator != (StoreProductPagedQueryResult x, StoreProductPagedQueryResult y) => !(x == y);

        public bool Equals(StoreProductPagedQueryResult other) => this == other;

        /// <summary>
        /// Objects of any other type, and null, are never equal to this wrapper.
        /// </summary>
        public override bool Equals(object obj) => obj is StoreProductPagedQueryResult that && this == that;

        /// <summary>
        /// Consistent with ==, so wrappers of one native object hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // Only the first successful swap installs a dictionary; a thread that loses the race
            // discards its new one and returns the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            // Same first-use, race-tolerant creation as the interface cache, here for per-type
            // data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts a native asynchronous call whose result is another StoreProductPagedQueryResult
        /// wrapper, letting callers move from page to page.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductPagedQueryResult> GetNextAsync() => global::ABI.Windows.Services.Store.IStoreProductPagedQueryResultMethods.GetNextAsync(_objRef_global__Windows_Services_Store_IStoreProductPagedQueryResult);
        /// <summary>
        /// Read from the native object on each access and not stored here.
        /// </summary>
        public unsafe global::System.Exception ExtendedError => global::ABI.Windows.Services.Store.IStoreProductPagedQueryResultMethods.get_ExtendedError(_objRef_global__Windows_Services_Store_IStoreProductPagedQueryResult);

        /// <summary>
        /// Fetched from the native side on every read, so it reflects the native object's value at
        /// that moment.
        /// </summary>
        public unsafe bool HasMoreResults => global::ABI.Windows.Services.Store.IStoreProductPagedQueryResultMethods.get_HasMoreResults(_objRef_global__Windows_Services_Store_IStoreProductPagedQueryResult);

        /// <summary>
        /// Product map keyed by string; each read calls the native getter again.
        /// </summary>
        public unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.Store.StoreProduct> Products => global::ABI.Windows.Services.Store.IStoreProductPagedQueryResultMethods.get_Products(_objRef_global__Windows_Services_Store_IStoreProductPagedQueryResult);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every IID, leaving IInspectable as the only interface GetInterface
            // declines by rule.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed so the IInspectable path hands back no pointer.
            ppv = default;
            // IInspectable queries are not forwarded; returning NotHandled lets the runtime supply
            // that interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object; an HRESULT of zero or above fills ppv and the
            // query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
