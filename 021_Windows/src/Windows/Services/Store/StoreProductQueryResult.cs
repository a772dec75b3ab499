/*
 * Wraps a native store product query result, giving .NET code its product map and its extended
 * error. Instances come only from existing native objects, through FromAbi or the internal
 * constructor, which narrows the reference to IStoreProductQueryResult. Both properties call the
 * native getters through _inner on each read. Equality and hash codes follow the native pointer,
 * and the runtime's interface queries other than IInspectable are answered by the native object.
 */
using System;

namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreProductQueryResult))]
    [global::ABI.Windows.Services.Store.StoreProductQueryResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreProductQueryResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed unsafe partial class StoreProductQueryResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreProductQueryResult>
    {
        /// <summary>
        /// Interface reference obtained in the constructor; every property read goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that equality and hashing are built on.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreProductQueryResult => _inner;

        /// <summary>Returns a projected <see langword="class"/> based off the given ABI pointer.</summary>
        /// <returns>A projected <see langword="class"/>, or <see langword="null" /> if <paramref name="thisPtr" /> was <see langword="null"/>.</returns>
        public static unsafe global::Windows.Services.Store.StoreProductQueryResult FromAbi(IntPtr thisPtr) => thisPtr != default ? (global::Windows.Services.Store.StoreProductQueryResult)global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreProductQueryResult>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Narrows objRef to IStoreProductQueryResult before storing it, so the properties can call
        /// that interface directly.
        /// </summary>
        internal StoreProductQueryResult(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreProductQueryResultMethods.IID);
        }

        /// <summary>
        /// For example, two distinct wrappers around the same native pointer compare equal; null
        /// against a live wrapper compares zero with a nonzero pointer and is unequal.
        /// </summary>
        public static bool operator == (StoreProductQueryResult x, StoreProductQueryResult y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        public static bool operator != (StoreProductQueryResult x, StoreProductQueryResult y) => !(x == y);

        public bool Equals(StoreProductQueryResult other) => this == other;

        /// <summary>
        /// Returns false for null or any object that is not this type.
        /// </summary>
        public override bool Equals(object obj) => obj is StoreProductQueryResult that && this == that;

        /// <summary>
        /// Built on the pointer that == uses, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // The swap succeeds only while the field is null, so concurrent first readers all end
            // up using one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            // Created lazily in the same way, so a wrapper that never needs type data never
            // allocates one.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read through the native getter on each access rather than stored.
        /// </summary>
        public unsafe global::System.Exception ExtendedError => global::ABI.Windows.Services.Store.IStoreProductQueryResultMethods.get_ExtendedError(_objRef_global__Windows_Services_Store_IStoreProductQueryResult);

        /// <summary>
        /// Products keyed by string, fetched from the native object on each read.
        /// </summary>
        public unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.Store.StoreProduct> Products => global::ABI.Windows.Services.Store.IStoreProductQueryResultMethods.get_Products(_objRef_global__Windows_Services_Store_IStoreProductQueryResult);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Constant false, so no interface besides IInspectable is excluded from forwarding.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime; ppv is already zero on this path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the native object; a non-negative HRESULT means ppv now holds
            // a valid interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
