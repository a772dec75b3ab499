/*
 * Wraps a native Windows Runtime toast collection so managed code can create one, read or change
 * its display name, icon and launch arguments, and read its id. Every property call passes the
 * single interface reference held in _inner to the ABI helper methods, so no value is kept on the
 * managed side. The public constructor gets the native object through an activation factory that
 * is fetched on first use and cached. FromAbi and the internal constructor instead wrap a native
 * object that already exists. Equality, hashing and interface queries all work on the native
 * pointer behind _inner.
 */
using ABI.Windows.UI.Notifications;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.UI.Notifications;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Notifications.ToastCollection))]
    [ABI.Windows.UI.Notifications.ToastCollectionRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IToastCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0X40000)]
    internal sealed unsafe partial class ToastCollection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ToastCollection>
    {
        /// <summary>
        /// The interface reference used by every member. A constructor sets it once and nothing
        /// replaces it, so all calls on this wrapper reach the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Creates a new native collection from the four values. The factory property runs here, so
        /// the first construction in a context also activates the factory.
        /// </summary>
        public ToastCollection(
            string collectionId,
            string displayName,
            string launchArgs,
            global::System.Uri iconUri)
        {
            // CreateInstance returns a raw native pointer, and this constructor is responsible for
            // it until the finally block disposes it.
            nint ptr = _IToastCollectionFactoryMethods.CreateInstance(_objRef_global__Windows_UI_Notifications_IToastCollectionFactory, collectionId, displayName, launchArgs, iconUri);
            try
            {
                // _inner must be assigned before ThisPtr is read further down, because ThisPtr
                // takes its value from _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Notifications.IToastCollectionMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping above throws, so the raw pointer from the
                // factory is disposed on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this managed wrapper against its native pointer, then calls Init on
            // _inner. This pairing happens only on the creating path, not when an existing object
            // is wrapped.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer becomes null instead of a wrapper. Any other pointer is handed to the
        /// marshaler, which returns the managed wrapper for it.
        /// </summary>
        public static ToastCollection FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastCollection>.FromAbi(thisPtr);
        /// <summary>
        /// Used when a native object already exists. As asks objRef for the collection interface,
        /// so the stored reference is that interface whatever interface objRef held.
        /// </summary>
        internal ToastCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastCollectionMethods.IID);
        }
        /// <summary>
        /// Equality is identity of the native pointer. A null operand counts as pointer zero, so
        /// two nulls are equal. Two distinct managed wrappers around the same native pointer are
        /// also equal.
        /// </summary>
        public static bool operator ==(ToastCollection x, ToastCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ToastCollection x, ToastCollection y) => !(x == y);
        public bool Equals(ToastCollection other) => this == other;
        public override bool Equals(object obj) => (obj is ToastCollection other) && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null. When two
        /// threads race, the loser's dictionary is dropped and both return the one that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null-coalescing read avoids any allocation once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The activation factory shared by all instances. It is volatile so a factory stored by
        /// one thread is seen by others without a lock.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastCollectionFactory;
        public string DisplayName
        {
            // Each get or set is a call on the native object, so a value set here is read back
            // from the native side, not from a managed copy.
            get => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.get_DisplayName(_objRef_global__Windows_UI_Notifications_IToastCollection);
            set => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.set_DisplayName(_objRef_global__Windows_UI_Notifications_IToastCollection, value);
        }
        public global::System.Uri Icon
        {
            get => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.get_Icon(_objRef_global__Windows_UI_Notifications_IToastCollection);
            set => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.set_Icon(_objRef_global__Windows_UI_Notifications_IToastCollection, value);
        }
        /// <summary>
        /// Id has only a getter, so after construction it can be read but not changed through this
        /// wrapper.
        /// </summary>
        public string Id       
        {
            get => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.get_Id(_objRef_global__Windows_UI_Notifications_IToastCollection);
        }
        public string LaunchArgs
        {
            get => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.get_LaunchArgs(_objRef_global__Windows_UI_Notifications_IToastCollection);
            set => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.set_LaunchArgs(_objRef_global__Windows_UI_Notifications_IToastCollection, value);
        }
        private WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastCollection => _inner;
        /// <summary>
        /// Reuses the cached factory only when it belongs to the current context. Otherwise,
        /// including first use when the field is null, it fetches one by class name and factory IID
        /// and overwrites the cache. ThisPtr, on the same line, supplies the native pointer used
        /// for equality and registration.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastCollectionFactory =>
            ___objRef_global__Windows_UI_Notifications_IToastCollectionFactory is {IsInCurrentContext: true} objRef 
            ? objRef : ___objRef_global__Windows_UI_Notifications_IToastCollectionFactory = WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastCollection", ABI.Windows.UI.Notifications.IToastCollectionFactoryMethods.IID);private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns false for every IID, so only the IInspectable check in GetInterface can decline
        /// a query before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false 
                ;
        }
        /// <summary>
        /// Answers interface queries made against this wrapper by forwarding them to the native
        /// object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself rather than taking
            // the native object's answer.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT. Any non-negative value is success, and ppv then holds the
            // native interface pointer. A failure reports the query as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
