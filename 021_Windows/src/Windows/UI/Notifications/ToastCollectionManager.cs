/*
 * Wraps a native manager of notification collections, offering async operations to save, list,
 * fetch and remove collections, plus read-only AppId and User values. There is no public
 * constructor. Instances come only from FromAbi or from the internal constructor, which adopts an
 * existing native reference. Each call forwards through the single interface reference in _inner,
 * which also supplies the native pointer used for equality, hashing and interface queries.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;

namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastCollectionManager))]
    [global::ABI.Windows.UI.Notifications.ToastCollectionManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastCollectionManager))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class ToastCollectionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ToastCollectionManager>
    {
        /// <summary>
        /// Set once in the constructor and never replaced; every method forwards through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native interface pointer serves as this wrapper's identity in equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastCollectionManager
        {
            get => _inner;
        }

        public static ToastCollectionManager FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer instead of failing. Otherwise the WinRT marshaler
            // produces the wrapper.
            if (thisPtr == default)
                return default;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastCollectionManager>.FromAbi(thisPtr);
        }

        internal ToastCollectionManager(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the manager interface before storing it, so every
            // later call targets that interface.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.IID);
        }

        public static bool operator ==(ToastCollectionManager x, ToastCollectionManager y)
        {
            // Compares native pointers with null mapped to zero. For example, manager == null is
            // true only when the left operand is also null.
            return (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        }
        public static bool operator !=(ToastCollectionManager x, ToastCollectionManager y)
        {
            return !(x == y);
        }
        public bool Equals(ToastCollectionManager other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is ToastCollectionManager that && this == that;
        }
        public override int GetHashCode()
        {
            // Uses the same pointer as equality, so wrappers that compare equal also hash alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange installs a dictionary. Losing threads return the
            // winner's instance, so every caller sees one shared cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns as soon as the native side hands back the action. The save finishes later, so a
        /// caller must await the action or observe it to see completion or an error.
        /// </summary>
        public Windows.Foundation.IAsyncAction SaveToastCollectionAsync(global::Windows.UI.Notifications.ToastCollection collection)
        {
            return global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.SaveToastCollectionAsync(_objRef_global__Windows_UI_Notifications_IToastCollectionManager, collection);
        }
        /// <summary>
        /// The list becomes available only when the operation completes, and each element arrives
        /// as a ToastCollection wrapper.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ToastCollection>> FindAllToastCollectionsAsync()
        {
            return global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.FindAllToastCollectionsAsync(_objRef_global__Windows_UI_Notifications_IToastCollectionManager);
        }
        public Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.ToastCollection> GetToastCollectionAsync(string collectionId)
        {
            return global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.GetToastCollectionAsync(_objRef_global__Windows_UI_Notifications_IToastCollectionManager, collectionId);
        }
        /// <summary>
        /// Like the other methods here, this one only starts the native work and hands back the
        /// action that tracks it.
        /// </summary>
        public Windows.Foundation.IAsyncAction RemoveToastCollectionAsync(string collectionId)
        {
            return global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.RemoveToastCollectionAsync(_objRef_global__Windows_UI_Notifications_IToastCollectionManager, collectionId);
        }
        public Windows.Foundation.IAsyncAction RemoveAllToastCollectionsAsync()
        {
            return global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.RemoveAllToastCollectionsAsync(_objRef_global__Windows_UI_Notifications_IToastCollectionManager);
        }
        public string AppId
        {
            // Each read crosses into native code, and no value is cached by this wrapper.
            get => global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.get_AppId(_objRef_global__Windows_UI_Notifications_IToastCollectionManager);
        }
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.get_User(_objRef_global__Windows_UI_Notifications_IToastCollectionManager);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Gives false for any IID, so no interface is kept from the native object by this
            // test.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // A request for IInspectable is declined here, which leaves it to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or above means the native object supplied the interface, and ppv
            // then holds that pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
