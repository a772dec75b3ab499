/*
 * Wraps a native Windows Runtime toast collection manager, which saves, lists, fetches and removes
 * toast collections and reports the app id and user it serves. There is no public constructor. A
 * wrapper comes from FromAbi for a raw pointer, or from the internal constructor for an existing
 * object reference. Every operation passes the single interface reference in _inner to the ABI
 * helper methods and returns the native async action or operation directly, so callers must await
 * or observe it themselves. Equality, hashing and interface queries compare or forward through the
 * native pointer behind _inner.
 */
using ABI.Windows.UI.Notifications;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.UI.Notifications;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Notifications.ToastCollectionManager))]
    [ABI.Windows.UI.Notifications.ToastCollectionManagerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IToastCollectionManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0X40000)]
    internal sealed unsafe partial class ToastCollectionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ToastCollectionManager>
    {
        /// <summary>
        /// Set once in the constructor to the manager interface; all methods and properties call
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Zero maps to null. A non-zero pointer goes to the marshaler, which returns the wrapper
        /// for it.
        /// </summary>
        public static ToastCollectionManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastCollectionManager>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef for the manager interface, so _inner holds that interface whatever
        /// objRef pointed at.
        /// </summary>
        internal ToastCollectionManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null side counts as
        /// zero, so null == null is true, and null never equals a wrapper whose pointer is
        /// non-zero.
        /// </summary>
        public static bool operator ==(ToastCollectionManager x, ToastCollectionManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ToastCollectionManager x, ToastCollectionManager y) => !(x == y);
        public bool Equals(ToastCollectionManager other) => this == other;
        public override bool Equals(object obj) => (obj is ToastCollectionManager other) && this == other;
        /// <summary>
        /// Hashes the pointer that equality uses, so equal wrappers land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only while the field is null. A racing thread's extra
        /// dictionary is discarded, and every caller gets the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only CompareExchange pattern as the query cache, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts the save on the native side and returns at once. The collection is not saved
        /// until the returned action completes.
        /// </summary>
        public Windows.Foundation.IAsyncAction SaveToastCollectionAsync(global::Windows.UI.Notifications.ToastCollection collection) => global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.SaveToastCollectionAsync(_objRef_global__Windows_UI_Notifications_IToastCollectionManager, collection);

        /// <summary>
        /// The list arrives as the result of the returned operation; this method does not wait for
        /// it.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.UI.Notifications.ToastCollection>> FindAllToastCollectionsAsync() => global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.FindAllToastCollectionsAsync(_objRef_global__Windows_UI_Notifications_IToastCollectionManager);

        /// <summary>
        /// Looks the collection up on the native side by its id string, and the result comes
        /// through the returned operation.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.ToastCollection> GetToastCollectionAsync(string collectionId) => global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.GetToastCollectionAsync(_objRef_global__Windows_UI_Notifications_IToastCollectionManager, collectionId);

        /// <summary>
        /// Starts removal by id. As with the other async methods, completion is signalled only by
        /// the returned action.
        /// </summary>
        public Windows.Foundation.IAsyncAction RemoveToastCollectionAsync(string collectionId) => global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.RemoveToastCollectionAsync(_objRef_global__Windows_UI_Notifications_IToastCollectionManager, collectionId);

        public Windows.Foundation.IAsyncAction RemoveAllToastCollectionsAsync() => global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.RemoveAllToastCollectionsAsync(_objRef_global__Windows_UI_Notifications_IToastCollectionManager);

        /// <summary>
        /// AppId and User are read from the native manager on every access and have no setters.
        /// </summary>
        public string AppId
        {
            get => global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.get_AppId(_objRef_global__Windows_UI_Notifications_IToastCollectionManager);
        }
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.get_User(_objRef_global__Windows_UI_Notifications_IToastCollectionManager);
        }
        private WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastCollectionManager => _inner;
        /// <summary>
        /// Reads the native pointer from _inner for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns false for any IID, leaving IInspectable as the only query GetInterface declines
        /// up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false 
                ;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime supplies it instead of the native
            // object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means success, and ppv carries the interface
            // pointer. Anything else is reported NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
