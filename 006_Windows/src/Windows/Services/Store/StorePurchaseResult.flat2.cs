/*
 * Wraps a Windows Runtime purchase result that managed code only reads: its Status and its
 * ExtendedError exception. There is no public constructor, so instances come from FromAbi or from
 * the internal constructor, which wraps a native object already obtained elsewhere. Every property
 * read and interface query goes through the single reference in _inner, and equality and hashing
 * use that reference's native pointer.
 */
using ABI.Windows.Services.Store;
using ABI.WinRT.Interop;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Store.StorePurchaseResult))]
    [ABI.Windows.Services.Store.StorePurchaseResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStorePurchaseResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 0x10000u)]
    internal sealed partial class StorePurchaseResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Services.Store.StorePurchaseResult>
    {
        /// <summary>
        /// Reference to the purchase-result interface. It is fixed at construction, and both
        /// property reads go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that serves as this wrapper's identity for comparison and hashing.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStorePurchaseResult => _inner;

        /// <summary>Returns a projected <see cref="Windows.Services.Store.StorePurchaseResult"/> from the specified <see cref="global::System.IntPtr"/> pointer.</summary>
        /// <param name="thisPtr">A pointer to an object in its ABI form.</param>
        /// <returns>A projected <see cref="Windows.Services.Store.StorePurchaseResult"/>.</returns>
        public static Windows.Services.Store.StorePurchaseResult FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Services.Store.StorePurchaseResult>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given object for the purchase-result interface by IID and keeps the result.
        /// No factory call or wrapper registration happens on this path.
        /// </summary>
        internal StorePurchaseResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Services.Store.IStorePurchaseResultMethods.IID);

        /// <summary>
        /// Compares native pointers with null mapped to zero, so two null results are equal and a
        /// null never equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(StorePurchaseResult x, StorePurchaseResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorePurchaseResult x, StorePurchaseResult y) => !(x == y);
        public bool Equals(StorePurchaseResult other) => this == other;
        public override bool Equals(object obj) => obj is StorePurchaseResult that && this == that;
        /// <summary>
        /// Matches ==: the same pointer always yields the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange publishes a dictionary only if none is stored yet. Returning the field
        /// afterwards gives every racing caller the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe, one-time creation as the interface cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets the ExtendedError property.</summary>
        public global::System.Exception ExtendedError => ABI.Windows.Services.Store.IStorePurchaseResultMethods.get_ExtendedError(_objRef_global__Windows_Services_Store_IStorePurchaseResult);
        /// <summary>Gets the Status property.</summary>
        public Windows.Services.Store.StorePurchaseStatus Status => ABI.Windows.Services.Store.IStorePurchaseResultMethods.get_Status(_objRef_global__Windows_Services_Store_IStorePurchaseResult);

        /// <summary>
        /// Constant false, so the only interface excluded before forwarding is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable to the runtime's default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any interface the native object supports is returned through ppv with Handled; a
            // failing HRESULT reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
