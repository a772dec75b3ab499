/*
 * Wraps a native notification collection so managed code can create one, read and change its
 * display name, icon and launch arguments, and compare wrappers by native identity. New instances
 * come from an activation factory cached in a static field. Existing native objects are adopted
 * through FromAbi or the internal constructor. Every property call, equality check, hash and
 * interface query goes through the one interface reference held in _inner, so _inner must be set
 * before anything else uses the instance.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;

namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastCollection))]
    [global::ABI.Windows.UI.Notifications.ToastCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastCollection))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class ToastCollection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ToastCollection>
    {
        /// <summary>
        /// Holds the collection interface reference that every forwarded call and the identity
        /// checks read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile, so a factory stored by one thread is seen by readers on other threads without
        /// a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastCollectionFactory;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastCollection
        {
            get => _inner;
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastCollectionFactory
        {
            get
            {
                // The cached factory is reused only inside the COM context that obtained it. From
                // any other context it is fetched again and overwrites the cache. If several
                // threads call this first at the same time, each may fetch a factory, and the last
                // one stored is kept.
                if (___objRef_global__Windows_UI_Notifications_IToastCollectionFactory is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_UI_Notifications_IToastCollectionFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastCollection", global::ABI.Windows.UI.Notifications.IToastCollectionFactoryMethods.IID);
            }
        }

        public ToastCollection(string collectionId, string displayName, string launchArgs, global::System.Uri iconUri)
        {
            // The factory returns a raw native pointer, and this constructor owns one reference on
            // it.
            IntPtr ThisPtr = _IToastCollectionFactoryMethods.CreateInstance(_objRef_global__Windows_UI_Notifications_IToastCollectionFactory, collectionId, displayName, launchArgs, iconUri);
            // The finally block releases the raw pointer's reference whether or not wrapping
            // throws. _inner holds its own reference, which keeps the native object alive.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.UI.Notifications.IToastCollectionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
            }
            // This call must come after _inner is assigned, because ThisPtr reads the pointer from
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of throwing. Any other pointer is turned into a
        /// wrapper by the WinRT marshaler.
        /// </summary>
        public static ToastCollection FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
                return default;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastCollection>.FromAbi(thisPtr);
        }

        internal ToastCollection(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the collection interface, so _inner always points at that
            // interface even when objRef held a different one.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastCollectionMethods.IID);
        }

        public static bool operator ==(ToastCollection x, ToastCollection y)
        {
            // A null operand counts as pointer zero. So two nulls are equal, a null never equals a
            // live wrapper, and two separate managed wrappers over the same native pointer are
            // equal.
            return (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        }
        public static bool operator !=(ToastCollection x, ToastCollection y)
        {
            return !(x == y);
        }
        public bool Equals(ToastCollection other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is ToastCollection that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null. A thread that loses the
            // race drops its own dictionary and returns the stored one, so all callers share a
            // single cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public string DisplayName
        {
            // Each get and set crosses to the native object, and nothing is cached here. A read
            // after a set returns whatever the native side now holds.
            get => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.get_DisplayName(_objRef_global__Windows_UI_Notifications_IToastCollection);
            set => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.set_DisplayName(_objRef_global__Windows_UI_Notifications_IToastCollection, value);
        }
        public global::System.Uri Icon
        {
            get => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.get_Icon(_objRef_global__Windows_UI_Notifications_IToastCollection);
            set => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.set_Icon(_objRef_global__Windows_UI_Notifications_IToastCollection, value);
        }
        public string Id
        {
            get => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.get_Id(_objRef_global__Windows_UI_Notifications_IToastCollection);
        }
        public string LaunchArgs
        {
            get => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.get_LaunchArgs(_objRef_global__Windows_UI_Notifications_IToastCollection);
            set => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.set_LaunchArgs(_objRef_global__Windows_UI_Notifications_IToastCollection, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so this check holds no interface back from the native
            // object.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success. In that case
            // ppv carries the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
