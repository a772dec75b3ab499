/*
 * Wraps three native Windows Runtime background-trigger objects as managed classes:
 * DeviceUseTrigger, DeviceWatcherTrigger and EmailStoreNotificationTrigger. Each wrapper holds one
 * reference to the native object in _inner, set either by activating a new instance through a
 * cached activation factory or by converting a reference it is given. Calls such as RequestAsync
 * pass _inner to static ABI helper methods. Equality and hashing compare the raw native pointer,
 * and interface queries go to the native object, except IInspectable. Per-interface references and
 * the factory are cached in volatile fields and filled lazily, so concurrent first use is
 * tolerated.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using ABI.Windows.ApplicationModel.Background;
using static WinRT.ActivationFactory;
using static WinRT.ComWrappersSupport;
using static WinRT.ComWrappersHelper;

namespace Windows.ApplicationModel.Background
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Background.DeviceUseTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.DeviceUseTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IDeviceUseTrigger))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceUseTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceUseTrigger>
    {
        /// <summary>
        /// The single native reference the wrapper is built around, fixed once a constructor
        /// finishes. Every call, pointer comparison and interface query goes through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the native object viewed as IBackgroundTrigger. It is
        /// volatile so a thread that reads it sees a reference that was fully stored by another
        /// thread.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Activation factory shared by all DeviceUseTrigger instances. It is static and volatile,
        /// and the getter below refills it when the cached value belongs to another context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger;
        /// <summary>
        /// Raw native interface pointer. Equality, hashing and registration use it, so it must not
        /// be read before _inner is assigned.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IDeviceUseTrigger => _inner;
        /// <summary>
        /// Builds the IBackgroundTrigger view once per wrapper. CompareExchange stores the new
        /// reference only while the field is still null, and the method returns whatever the field
        /// then holds. If two threads race, both get the reference that was stored first, and the
        /// loser's reference is dropped.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        /// <summary>
        /// Fast path: returns the cached view and only calls the builder when the field is still
        /// null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference.
                WinRT.IObjectReference __objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger = ___objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger;
                // The cached factory is reused only when it is valid in the calling context.
                // Otherwise it is fetched again.
                if (__objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger is not null && __objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger.IsInCurrentContext)
                {
                    return __objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger;
                }
                // Fetches the factory by its runtime class name and overwrites the cache, so the
                // next caller in this context takes the fast path. If threads race, the last write
                // wins.
                return ___objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.DeviceUseTrigger");
            }
        }
        /// <summary>
        /// Creates a new native instance. The order matters: _inner must be set first, because
        /// ThisPtr reads it, and registration and Init both depend on it.
        /// </summary>
        public DeviceUseTrigger()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_DeviceUseTrigger, ABI.Windows.ApplicationModel.Background.IDeviceUseTriggerMethods.IID);
            // Registers this managed wrapper against the new native pointer, right after
            // activation and before the wrapper is returned to the caller.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer gives null rather than an
        /// exception. Any other pointer goes through MarshalInspectable.
        /// </summary>
        public static DeviceUseTrigger FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<DeviceUseTrigger>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by converting it to IDeviceUseTrigger with As. No activation
        /// or registration happens on this path.
        /// </summary>
        internal DeviceUseTrigger(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IDeviceUseTriggerMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, not managed identities, so two wrappers around the same native
        /// object are equal. A null operand counts as a zero pointer. For example, null == null
        /// compares zero with zero and gives true, while a live wrapper against null compares its
        /// nonzero pointer with zero and gives false.
        /// </summary>
        public static bool operator ==(DeviceUseTrigger x, DeviceUseTrigger y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(DeviceUseTrigger x, DeviceUseTrigger y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the pointer-based operator. Equals(object) returns
        /// false for any object that is not a DeviceUseTrigger.
        /// </summary>
        public bool Equals(DeviceUseTrigger other) => this == other;
        public override bool Equals(object obj) => obj is DeviceUseTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object can be unwrapped from this wrapper, and NativeObject
        /// exposes _inner for that purpose.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange installs a new
        /// dictionary only while the field is null, so every caller ends up with the same
        /// dictionary instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same once-only pattern as the query-interface cache, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Passes the device ID straight to the native method through the IDeviceUseTrigger
        /// reference. It returns the native async operation, whose result is a DeviceTriggerResult.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId)
        {
            return ABI.Windows.ApplicationModel.Background.IDeviceUseTriggerMethods.RequestAsync(_objRef_global__Windows_ApplicationModel_Background_IDeviceUseTrigger, deviceId);
        }
        /// <summary>
        /// Same forwarding as the one-argument overload, with the extra arguments string passed
        /// along unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(string deviceId, string arguments)
        {
            return ABI.Windows.ApplicationModel.Background.IDeviceUseTriggerMethods.RequestAsync(_objRef_global__Windows_ApplicationModel_Background_IDeviceUseTrigger, deviceId, arguments);
        }

        /// <summary>
        /// Always false here, so the first test in GetInterface depends only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers interface queries made on the managed wrapper. ppv is cleared first, so every
        /// NotHandled return leaves it at zero.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left unhandled, so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is asked of the native object. A non-negative result means
            // success and yields Handled with ppv set. A negative result yields NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Background.DeviceWatcherTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.DeviceWatcherTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IDeviceWatcherTrigger))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceWatcherTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceWatcherTrigger>
    {
        /// <summary>
        /// The single native reference, set only by the internal constructor. This class declares
        /// no parameterless constructor and no activation factory, so it only wraps references that
        /// already exist.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IDeviceWatcherTrigger => _inner;
        /// <summary>
        /// Once-only creation of the IBackgroundTrigger view, using the same CompareExchange
        /// pattern as DeviceUseTrigger: the first stored reference wins.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static DeviceWatcherTrigger FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<DeviceWatcherTrigger>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Converts the given reference to IDeviceWatcherTrigger. This is the constructor that
        /// fills _inner.
        /// </summary>
        internal DeviceWatcherTrigger(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IDeviceWatcherTriggerMethods.IID);
        }
        /// <summary>
        /// Pointer equality with nulls treated as a zero pointer. Two wrappers around one native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(DeviceWatcherTrigger x, DeviceWatcherTrigger y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(DeviceWatcherTrigger x, DeviceWatcherTrigger y) => !(x == y);
        public bool Equals(DeviceWatcherTrigger other) => this == other;
        public override bool Equals(object obj) => obj is DeviceWatcherTrigger that && this == that;
        /// <summary>
        /// Hash and equality both use ThisPtr, which keeps them consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache, shared by all threads that call this.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the additional type data dictionary, and only the first one created is
        /// kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Always false, so only IInspectable skips the native lookup in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// ppv starts at zero. IInspectable is left to the runtime, and other interfaces succeed
        /// only if TryAs on the native object returns a non-negative result.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Background.EmailStoreNotificationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.EmailStoreNotificationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IEmailStoreNotificationTrigger))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailStoreNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailStoreNotificationTrigger>
    {
        /// <summary>
        /// Native reference that holds the object as IEmailStoreNotificationTrigger after
        /// construction.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Shared activation factory for this class. It is refreshed when the cached one is not
        /// valid in the current context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        /// <summary>
        /// Returns the cached IBackgroundTrigger view, or builds it once on first access.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IEmailStoreNotificationTrigger => _inner;
        /// <summary>
        /// Reads the cache once, reuses it only when it is valid in the current context, and
        /// otherwise fetches the factory by class name and stores it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger
        {
            get
            {
                WinRT.IObjectReference __objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger = ___objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger;
                if (__objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger is not null && __objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger.IsInCurrentContext)
                {
                    return __objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.EmailStoreNotificationTrigger");
            }
        }
        /// <summary>
        /// Activates a new native instance through the factory and sets _inner. Only after that
        /// does it register this wrapper with ThisPtr and call Init, because both depend on _inner.
        /// </summary>
        public EmailStoreNotificationTrigger()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger, ABI.Windows.ApplicationModel.Background.IEmailStoreNotificationTriggerMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Maps a zero pointer to null. Any other pointer is marshalled into a wrapper.
        /// </summary>
        public static EmailStoreNotificationTrigger FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<EmailStoreNotificationTrigger>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference after converting it to IEmailStoreNotificationTrigger. This
        /// path does not register the wrapper.
        /// </summary>
        internal EmailStoreNotificationTrigger(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IEmailStoreNotificationTriggerMethods.IID);
        }
        /// <summary>
        /// Equal when the native pointers match. Null counts as a zero pointer, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(EmailStoreNotificationTrigger x, EmailStoreNotificationTrigger y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(EmailStoreNotificationTrigger x, EmailStoreNotificationTrigger y) => !(x == y);
        public bool Equals(EmailStoreNotificationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is EmailStoreNotificationTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new cache dictionary only while the field is null, and returns the stored
        /// one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same once-only creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Never reports an overridable interface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Clears ppv, leaves IInspectable unhandled, and otherwise reports Handled only when the
        /// native object supports the requested interface.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
