/*
 * Wraps a native single-product store result, exposing the product it carries and an extended
 * error. It is built only around an existing native object, through FromAbi or the internal
 * constructor, which narrows the reference to IStoreProductResult. Both properties call the native
 * getters through _inner on every read. Equality and hashing compare native pointers, and
 * interface queries other than IInspectable are forwarded to the native object.
 */
using System;

namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreProductResult))]
    [global::ABI.Windows.Services.Store.StoreProductResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreProductResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed unsafe partial class StoreProductResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreProductResult>
    {
        /// <summary>
        /// Holds the IStoreProductResult reference set in the constructor; the properties call
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as this wrapper's identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreProductResult => _inner;

        /// <summary>Returns a projected <see langword="class"/> based off the given ABI pointer.</summary>
        /// <returns>A projected <see langword="class"/>, or <see langword="null" /> if <paramref name="thisPtr" /> was <see langword="null"/>.</returns>
        public static unsafe global::Windows.Services.Store.StoreProductResult FromAbi(IntPtr thisPtr) => thisPtr != default ? (global::Windows.Services.Store.StoreProductResult)global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreProductResult>.FromAbi(thisPtr) : null;

        internal StoreProductResult(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries objRef for IStoreProductResult and keeps that reference for later calls.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreProductResultMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they share a native pointer; null counts as zero, so null ==
        /// null holds.
        /// </summary>
        public static bool operator == (StoreProductResult x, StoreProductResult y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        public static bool operator != (StoreProductResult x, StoreProductResult y) => !(x == y);

        public bool Equals(StoreProductResult other) => this == other;

        /// <summary>
        /// Non-matching types and null fall through to false.
        /// </summary>
        public override bool Equals(object obj) => obj is StoreProductResult that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, so equal results hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // A new dictionary is stored only if none exists yet; a losing thread's dictionary is
            // dropped and the stored one returned.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            // Same lazy, race-tolerant setup as the interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Fetched from the native object on each access.
        /// </summary>
        public unsafe global::System.Exception ExtendedError => global::ABI.Windows.Services.Store.IStoreProductResultMethods.get_ExtendedError(_objRef_global__Windows_Services_Store_IStoreProductResult);

        /// <summary>
        /// Each read asks the native getter for the product and returns the StoreProduct it yields.
        /// </summary>
        public unsafe global::Windows.Services.Store.StoreProduct Product => global::ABI.Windows.Services.Store.IStoreProductResultMethods.get_Product(_objRef_global__Windows_Services_Store_IStoreProductResult);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so only IInspectable is turned away in GetInterface.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, returning with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are requested from the native object; success, an HRESULT of zero
            // or more, fills ppv and reports Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
