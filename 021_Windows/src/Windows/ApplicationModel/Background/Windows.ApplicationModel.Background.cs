/*
 * Wraps a Windows Runtime appointment-store notification trigger object so managed code can hold
 * it and pass it wherever an IBackgroundTrigger is expected. The public constructor gets a class
 * activation factory, which is cached statically per COM context, and activates a native instance
 * for the trigger's default interface, keeping that reference in _inner. The internal constructor
 * instead adopts an existing reference. The IBackgroundTrigger view is queried from the same
 * native object only on first use and then shared. Identity, equality and hashing all rest on the
 * native interface pointer, and interface queries from the runtime are forwarded to the native
 * object.
 */
using System;

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.AppointmentStoreNotificationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class AppointmentStoreNotificationTrigger : Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentStoreNotificationTrigger>
    {
        /// <summary>
        /// Reference to the native object's default interface. Either constructor sets it once, and
        /// it is returned as NativeObject, so every other interface query starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// IBackgroundTrigger view of the same native object, filled on first use. It is volatile
        /// so a reference published by one thread is seen by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;

        /// <summary>
        /// Activation factory shared by all instances. It is reused only while the calling thread
        /// is in the COM context where it was obtained.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_AppointmentStoreNotificationTrigger;

        /// <summary>
        /// Native pointer used for identity: equality, hashing and wrapper registration all compare
        /// or key on this value.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // Stores the new reference only if the field is still null. When two threads race, the
            // first to publish wins and the other's queried reference is not stored, so every
            // caller then reads the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        /// <summary>
        /// Reads the cached view first and calls the make method only while the field is still
        /// null, so the interface query normally happens once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        /// <summary>
        /// The default interface needs no query because _inner already is that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IAppointmentStoreNotificationTrigger => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_AppointmentStoreNotificationTrigger
        {
            get
            {
                // The pattern copies the volatile field once into __objRef, so the null check, the
                // context check and the return all see the same reference.
                if (___objRef_global__Windows_ApplicationModel_Background_AppointmentStoreNotificationTrigger is var __objRef && __objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // On a cache miss or a reference from another context, a fresh factory is fetched
                // and assigned. Concurrent callers can each assign, and the last write stays.
                return ___objRef_global__Windows_ApplicationModel_Background_AppointmentStoreNotificationTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger");
            }
        }

        public AppointmentStoreNotificationTrigger()
        {
            // Activation must come first because ThisPtr, used on the next line, reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_AppointmentStoreNotificationTrigger, global::ABI.Windows.ApplicationModel.Background.IAppointmentStoreNotificationTriggerMethods.IID);
            // Associates this wrapper with its native pointer in the ComWrappers support layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without calling the marshaler; only non-zero pointers are
        /// converted.
        /// </summary>
        public static Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Adopts an existing native reference by querying it for the default interface. Unlike the
        /// public constructor, it does not register the wrapper or call ComWrappersHelper.Init.
        /// </summary>
        internal AppointmentStoreNotificationTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IAppointmentStoreNotificationTriggerMethods.IID);

        /// <summary>
        /// Null is mapped to IntPtr.Zero, so two nulls compare equal and null never equals a live
        /// wrapper. Two distinct wrappers over the same native pointer, for example both at 0x1000,
        /// compare equal.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger x, Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger x, Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger y) => !(x == y);

        public bool Equals(Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger other) => this == other;

        public override bool Equals(object obj) => obj is Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance interface cache at most once under contention. A losing
            // thread's new dictionary is dropped and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only publication as the interface cache, applied to the per-type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface this wrapper declines
        /// outright.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Assigned first so ppv is zero on every NotHandled path.
            ppv = default;

            // Declining IInspectable leaves that interface to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any HRESULT of zero or above counts as success and returns the native object's
            // pointer for that IID. A failure HRESULT reports NotHandled.
            return ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                    ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                    : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
    }
}
