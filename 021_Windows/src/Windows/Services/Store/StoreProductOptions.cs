/*
 * Wraps a native Windows Runtime StoreProductOptions object so .NET code can create one and read
 * its ActionFilters list. A shared activation factory, looked up on first use and cached per COM
 * context, creates new native instances. The public constructor activates one, keeps the interface
 * reference in _inner and registers this wrapper for its pointer. Every member then routes through
 * _inner: the property calls the native getter, equality and hashing compare the native pointer,
 * and interface queries from the runtime go to the native object. Two per-instance dictionaries
 * are created on first use and then shared by later callers.
 */
using System;

namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreProductOptions))]
    [global::ABI.Windows.Services.Store.StoreProductOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreProductOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal sealed unsafe partial class StoreProductOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreProductOptions>
    {
        /// <summary>
        /// Reference to the native object's IStoreProductOptions interface, set once by either
        /// constructor; calls and the pointer used for identity both come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that serves as this wrapper's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreProductOptions => _inner;

        /// <summary>
        /// Activation factory shared by all instances; volatile so a store made on one thread is
        /// seen by reads on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_StoreProductOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_StoreProductOptions
        {
            get
            {
                // A cached factory is reused only if it belongs to the calling thread's COM
                // context; otherwise a fresh one is fetched.
                if (___objRef_global__Windows_Services_Store_StoreProductOptions is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Concurrent first callers may each fetch a factory; whichever store lands last
                // stays cached, and each caller returns the one it fetched itself.
                return ___objRef_global__Windows_Services_Store_StoreProductOptions = global::WinRT.ActivationFactory.Get("Windows.Services.Store.StoreProductOptions");
            }
        }

        /// <summary>Creates a <see cref="global::Windows.Services.Store.StoreProductOptions" />.</summary>
        public unsafe StoreProductOptions()
        {
            // Activation asks for the IStoreProductOptions interface directly, so _inner holds
            // that interface rather than a general one.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Services_Store_StoreProductOptions, global::ABI.Windows.Services.Store.IStoreProductOptionsMethods.IID);
            // Must come after the assignment above, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Returns a projected <see langword="class"/> based off the given ABI pointer.</summary>
        /// <returns>A projected <see langword="class"/>, or <see langword="null" /> if <paramref name="thisPtr" /> was <see langword="null"/>.</returns>
        public static unsafe global::Windows.Services.Store.StoreProductOptions FromAbi(IntPtr thisPtr) => thisPtr != default ? (global::Windows.Services.Store.StoreProductOptions)global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreProductOptions>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps a native object that already exists instead of activating a new one; objRef is
        /// queried for IStoreProductOptions and the result is kept.
        /// </summary>
        internal StoreProductOptions(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreProductOptionsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not wrapper instances: two wrappers around the same object are
        /// equal, and a null operand counts as pointer zero, so null == null is true while null
        /// never equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator == (StoreProductOptions x, StoreProductOptions y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        public static bool operator != (StoreProductOptions x, StoreProductOptions y) => !(x == y);

        public bool Equals(StoreProductOptions other) => this == other;

        public override bool Equals(object obj) => obj is StoreProductOptions that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // Installs a new dictionary only if the field is still null; if another thread got
            // there first, its dictionary is kept and this one dropped, so every caller ends up
            // with one shared cache.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Created on first read rather than in the constructor.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Not cached here: each read calls the native getter through _inner and returns whatever
        /// list it hands back.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<string> ActionFilters => global::ABI.Windows.Services.Store.IStoreProductOptionsMethods.get_ActionFilters(_objRef_global__Windows_Services_Store_IStoreProductOptions);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so GetInterface never exempts any interface besides IInspectable.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so the IInspectable path returns with a zero pointer.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers that query itself instead of
            // forwarding it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is asked of the native object; a non-negative HRESULT means
            // success, and ppv then holds the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
