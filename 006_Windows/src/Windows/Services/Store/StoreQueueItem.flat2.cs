/*
 * Wraps a Windows Runtime store install-queue item. Callers can read its kind, package family name
 * and product id, ask for its current status, subscribe to Completed and StatusChanged, and pause,
 * resume or cancel its install. The base queue-item interface lives in _inner and is fixed at
 * construction. A second interface for the install controls is queried from the same native object
 * on first use and then kept per instance. Each event add or remove fetches an event source
 * through the base interface and forwards the handler to it, while equality and hashing compare
 * native pointers.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Store.StoreQueueItem))]
    [ABI.Windows.Services.Store.StoreQueueItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreQueueItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 0x30000u)]
    internal sealed partial class StoreQueueItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Services.Store.StoreQueueItem>
    {
        /// <summary>
        /// Base queue-item interface reference. Status, the properties and both events read through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreQueueItem => _inner;

        /// <summary>
        /// Per-instance cache of the second interface, volatile so a reference published by one
        /// thread is visible to others. It stays null until one of the install-control methods
        /// first runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_IStoreQueueItem2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Store_IStoreQueueItem2()
        {
            // Queries the native object for the second interface by IID and stores the result only
            // if nothing is stored yet. Returning the field means racing callers all use the
            // winner's reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Store_IStoreQueueItem2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Services.Store.IStoreQueueItem2Methods.IID), null);
            return ___objRef_global__Windows_Services_Store_IStoreQueueItem2;
        }
        /// <summary>
        /// Returns the stored reference when present; only a null field triggers the query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreQueueItem2 => ___objRef_global__Windows_Services_Store_IStoreQueueItem2 ?? Make___objRef_global__Windows_Services_Store_IStoreQueueItem2();

        /// <summary>Returns a projected <see cref="Windows.Services.Store.StoreQueueItem"/> from the specified <see cref="global::System.IntPtr"/> pointer.</summary>
        /// <param name="thisPtr">A pointer to an object in its ABI form.</param>
        /// <returns>A projected <see cref="Windows.Services.Store.StoreQueueItem"/>.</returns>
        public static Windows.Services.Store.StoreQueueItem FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Services.Store.StoreQueueItem>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying it for the base queue-item interface.
        /// </summary>
        internal StoreQueueItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Services.Store.IStoreQueueItemMethods.IID);

        /// <summary>
        /// Null maps to pointer zero before comparing, so two null items are equal and a null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(StoreQueueItem x, StoreQueueItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StoreQueueItem x, StoreQueueItem y) => !(x == y);
        public bool Equals(StoreQueueItem other) => this == other;
        public override bool Equals(object obj) => obj is StoreQueueItem that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal items hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs this dictionary only into a null field, and every caller gets
        /// back whichever dictionary ended up stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same single-publication pattern, for per-type data attached to this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets the current status of the store queue item.</summary>
        /// <returns>The current status of the store queue item.</returns>
        public Windows.Services.Store.StoreQueueItemStatus GetCurrentStatus()
        {
            // Asks the native object for the status at the moment of the call, through the base
            // interface.
            return ABI.Windows.Services.Store.IStoreQueueItemMethods.GetCurrentStatus(_objRef_global__Windows_Services_Store_IStoreQueueItem);
        }

        /// <summary>Adds or removes event handlers for the Completed event.</summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.Services.Store.StoreQueueItem, Windows.Services.Store.StoreQueueItemCompletedEventArgs> Completed
        {
            // Each add or remove looks up the event source from the base reference and this
            // wrapper, then subscribes or unsubscribes the given handler on that source.
            add => ABI.Windows.Services.Store.IStoreQueueItemMethods.Get_Completed2(_objRef_global__Windows_Services_Store_IStoreQueueItem, this).Subscribe(value);
            remove => ABI.Windows.Services.Store.IStoreQueueItemMethods.Get_Completed2(_objRef_global__Windows_Services_Store_IStoreQueueItem, this).Unsubscribe(value);
        }
        /// <summary>Adds or removes event handlers for the StatusChanged event.</summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.Services.Store.StoreQueueItem, object> StatusChanged
        {
            // Same lookup pattern as Completed; these handlers receive the item and an argument
            // typed only as object.
            add => ABI.Windows.Services.Store.IStoreQueueItemMethods.Get_StatusChanged2(_objRef_global__Windows_Services_Store_IStoreQueueItem, this).Subscribe(value);
            remove => ABI.Windows.Services.Store.IStoreQueueItemMethods.Get_StatusChanged2(_objRef_global__Windows_Services_Store_IStoreQueueItem, this).Unsubscribe(value);
        }
        /// <summary>Cancels the install of a package</summary>
        /// <returns>Returns a void asynchronous operation.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction CancelInstallAsync()
        {
            // Goes through the second interface, so the first call on an instance triggers the
            // lazy query for it. Like pause and resume, it is marked for a later OS version than
            // the class itself.
            return ABI.Windows.Services.Store.IStoreQueueItem2Methods.CancelInstallAsync(_objRef_global__Windows_Services_Store_IStoreQueueItem2);
        }
        /// <summary>Pauses the install of a package</summary>
        /// <returns>Returns a void asynchronous operation.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction PauseInstallAsync()
        {
            // Also uses the lazily obtained second interface; the returned action completes
            // asynchronously.
            return ABI.Windows.Services.Store.IStoreQueueItem2Methods.PauseInstallAsync(_objRef_global__Windows_Services_Store_IStoreQueueItem2);
        }
        /// <summary>Resumes the install of a package</summary>
        /// <returns>Returns a void asynchronous operation.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ResumeInstallAsync()
        {
            // Shares the second-interface reference with cancel and pause, so whichever of the
            // three runs first pays for the query.
            return ABI.Windows.Services.Store.IStoreQueueItem2Methods.ResumeInstallAsync(_objRef_global__Windows_Services_Store_IStoreQueueItem2);
        }
        /// <summary>Gets the InstallKind property.</summary>
        public Windows.Services.Store.StoreQueueItemKind InstallKind => ABI.Windows.Services.Store.IStoreQueueItemMethods.get_InstallKind(_objRef_global__Windows_Services_Store_IStoreQueueItem);
        /// <summary>Gets the PackageFamilyName property.</summary>
        public string PackageFamilyName => ABI.Windows.Services.Store.IStoreQueueItemMethods.get_PackageFamilyName(_objRef_global__Windows_Services_Store_IStoreQueueItem);
        /// <summary>Gets the ProductId property.</summary>
        public string ProductId => ABI.Windows.Services.Store.IStoreQueueItemMethods.get_ProductId(_objRef_global__Windows_Services_Store_IStoreQueueItem);

        /// <summary>
        /// Always false, so forwarding below applies to every interface except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a nonnegative HRESULT, ppv already holds the native pointer and the query is
            // reported Handled; otherwise NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
