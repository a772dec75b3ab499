/*
 * Wraps the Windows Runtime arguments delivered with a queue item's Completed event and exposes
 * only their Status. There is no public constructor: instances come from FromAbi or from the
 * internal constructor over a native object already in hand, and all reads go through the one
 * reference in _inner. Equality and hashing compare that reference's native pointer, and interface
 * queries on the wrapper are forwarded to the native object, except IInspectable.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Store.StoreQueueItemCompletedEventArgs))]
    [ABI.Windows.Services.Store.StoreQueueItemCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreQueueItemCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 0x30000u)]
    internal sealed partial class StoreQueueItemCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Services.Store.StoreQueueItemCompletedEventArgs>
    {
        /// <summary>
        /// Reference to the completed-event-args interface, set once by the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as this wrapper's identity for == and hashing.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreQueueItemCompletedEventArgs => _inner;

        /// <summary>Returns a projected <see cref="Windows.Services.Store.StoreQueueItemCompletedEventArgs"/> from the specified <see cref="global::System.IntPtr"/> pointer.</summary>
        /// <param name="thisPtr">A pointer to an object in its ABI form.</param>
        /// <returns>A projected <see cref="Windows.Services.Store.StoreQueueItemCompletedEventArgs"/>.</returns>
        public static Windows.Services.Store.StoreQueueItemCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Services.Store.StoreQueueItemCompletedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the supplied object for the event-args interface by IID and keeps only that
        /// reference.
        /// </summary>
        internal StoreQueueItemCompletedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Services.Store.IStoreQueueItemCompletedEventArgsMethods.IID);

        /// <summary>
        /// With null treated as pointer zero, two null arguments compare equal and a null compares
        /// unequal to any wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(StoreQueueItemCompletedEventArgs x, StoreQueueItemCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StoreQueueItemCompletedEventArgs x, StoreQueueItemCompletedEventArgs y) => !(x == y);
        public bool Equals(StoreQueueItemCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is StoreQueueItemCompletedEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// A race between threads still leaves one stored dictionary, because CompareExchange only
        /// fills a null field and the method returns the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// One-time creation for per-type data, following the same pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets the Status property.</summary>
        public Windows.Services.Store.StoreQueueItemStatus Status => ABI.Windows.Services.Store.IStoreQueueItemCompletedEventArgsMethods.get_Status(_objRef_global__Windows_Services_Store_IStoreQueueItemCompletedEventArgs);

        /// <summary>
        /// Constant false, so the check below only singles out IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The runtime handles IInspectable itself; the native object is not asked for it.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs returns the native pointer in ppv as Handled; any failure HRESULT
            // yields NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
