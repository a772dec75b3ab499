/*
 * Wraps four Windows Runtime background-trigger objects (maintenance, location, media processing
 * and geovisit) as managed classes that pass every property read, property write and method call
 * through to the native object. Each class follows the same pattern. A public constructor gets a
 * static activation factory, which is checked against the current context, and creates the native
 * object through it. It stores the reference for the class's main interface in _inner and then
 * registers the wrapper against its native pointer. An internal constructor adopts an existing
 * object reference instead, and FromAbi turns a raw pointer into a wrapper. Equality, hashing and
 * forwarded interface queries all go through that same _inner reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.MaintenanceTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.MaintenanceTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMaintenanceTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MaintenanceTrigger : IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MaintenanceTrigger>
    {
        /// <summary>
        /// Reference to the native object, narrowed to IMaintenanceTrigger; it is set once in a
        /// constructor, and every property, ThisPtr and NativeObject read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance IBackgroundTrigger reference, built lazily on first access; volatile so a
        /// reference published by one thread is seen by others without locking.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// One factory reference shared by all MaintenanceTrigger instances; it stays cached only
        /// while it belongs to the caller's context, as the getter below checks.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IMaintenanceTriggerFactory;
        /// <summary>
        /// Raw interface pointer used for identity: equality, hashing and registration all compare
        /// or hash this value rather than the managed object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IMaintenanceTrigger => _inner;
        /// <summary>
        /// Queries the native object for IBackgroundTrigger and publishes the result only if the
        /// field is still null, then returns whatever the field holds.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // If two threads race here, both run the query, but only the first result is stored;
            // each caller then returns that stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        /// <summary>
        /// Fast path returns the cached reference; only the first access, or a racing one, falls
        /// through to the Make method.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IMaintenanceTriggerFactory
        {
            get
            {
                // The volatile field is read once into a local so that the null check, the context
                // check and the returned value all refer to the same reference.
                var __target_global__Windows_ApplicationModel_Background_IMaintenanceTriggerFactory = ___objRef_global__Windows_ApplicationModel_Background_IMaintenanceTriggerFactory;
                // A factory fetched in another COM context is not reused; the code falls through
                // and fetches a fresh one for the calling context.
                if (__target_global__Windows_ApplicationModel_Background_IMaintenanceTriggerFactory is not null && __target_global__Windows_ApplicationModel_Background_IMaintenanceTriggerFactory.IsInCurrentContext)
                {
                    return __target_global__Windows_ApplicationModel_Background_IMaintenanceTriggerFactory;
                }
                // Plain assignment, not Interlocked: concurrent callers may each fetch a factory,
                // and the last write stays cached for later calls.
                return ___objRef_global__Windows_ApplicationModel_Background_IMaintenanceTriggerFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.MaintenanceTrigger", ABI.Windows.ApplicationModel.Background.IMaintenanceTriggerFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native maintenance trigger through the factory's Create method, passing
        /// freshnessTime and oneShot unchanged; the values are read back later through
        /// FreshnessTime and OneShot.
        /// </summary>
        public MaintenanceTrigger(
            uint freshnessTime,
            bool oneShot)
        {
            // The factory getter runs first, so this constructor works in whatever context it is
            // called from, fetching a factory there if needed.
            IntPtr instancePtr = MaintenanceTrigger._IMaintenanceTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IMaintenanceTriggerFactory, freshnessTime, oneShot);
            try
            {
                // Wraps the raw pointer as a reference for IMaintenanceTrigger; this becomes
                // _inner and is what every later call goes through.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.ApplicationModel.Background.IMaintenanceTriggerMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the raw pointer from Create goes to
                // DisposeAbi on both paths; after this point only _inner is used.
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }

            // Registration needs ThisPtr, which reads _inner, so it must come after _inner is
            // assigned.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialisation also takes _inner and is the last step, after the wrapper has been
            // registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without calling the marshaller; any other pointer is turned
        /// into a MaintenanceTrigger by MarshalInspectable.
        /// </summary>
        public static MaintenanceTrigger FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<MaintenanceTrigger>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing reference by querying it for IMaintenanceTrigger. Unlike the public
        /// constructor, it calls neither RegisterObjectForInterface nor ComWrappersHelper.Init.
        /// </summary>
        internal MaintenanceTrigger(WinRT.IObjectReference objRef)
        {
            // The As call queries for the interface, so _inner may be a different reference from
            // the objRef passed in.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IMaintenanceTriggerMethods.IID);
        }

        /// <summary>
        /// A null operand is treated as pointer zero, so two nulls compare equal; otherwise two
        /// wrappers are equal exactly when their interface pointers match.
        /// </summary>
        public static bool operator ==(MaintenanceTrigger x, MaintenanceTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MaintenanceTrigger x, MaintenanceTrigger y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to the pointer comparison in operator ==, so they agree with
        /// it and with GetHashCode.
        /// </summary>
        public bool Equals(MaintenanceTrigger other) => this == other;
        public override bool Equals(object obj) => obj is MaintenanceTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, so the interface-query forwarding below and the
        /// lazy IBackgroundTrigger query both start from the IMaintenanceTrigger reference.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Creates the query-interface cache on first use; a thread that loses the CompareExchange
        /// race drops its own dictionary and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, but for a dictionary of
        /// additional type data keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

            /// <summary>
            /// Each read crosses to the native object through _inner; nothing is cached, so the
            /// value comes straight from the native side every time.
            /// </summary>
            public uint FreshnessTime
            {
                get
                {
                    return ABI.Windows.ApplicationModel.Background.IMaintenanceTriggerMethods.get_FreshnessTime(_objRef_global__Windows_ApplicationModel_Background_IMaintenanceTrigger);
                }
            }

            /// <summary>
            /// Read from the native object on each access, like FreshnessTime; it returns the
            /// oneShot flag held by the native side.
            /// </summary>
            public bool OneShot
            {
                get
                {
                    return ABI.Windows.ApplicationModel.Background.IMaintenanceTriggerMethods.get_OneShot(_objRef_global__Windows_ApplicationModel_Background_IMaintenanceTrigger);
                }
            }
        /// <summary>
        /// Always false, so the first test in GetInterface only ever depends on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Handles interface queries that reach this wrapper: IInspectable requests are declined,
        /// and any other IID is looked up on the native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter is assigned first so that it has a defined value before either
            // NotHandled return.
            ppv = default;
            // Requests for IInspectable are answered NotHandled, leaving them to the runtime's
            // default handling instead of the native object.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success under COM rules;
            // ppv then holds the interface pointer that the native object returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the requested IID, so the query is declined.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.LocationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.LocationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILocationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LocationTrigger : IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LocationTrigger>
    {
        /// <summary>
        /// Native object reference narrowed to ILocationTrigger, set once in a constructor;
        /// TriggerType and the identity members read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Static location-trigger factory shared by every instance, re-fetched when the cached one
        /// belongs to a different context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ILocationTriggerFactory;
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ILocationTrigger => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ILocationTriggerFactory
        {
            get
            {
                var __target_global__Windows_ApplicationModel_Background_ILocationTriggerFactory = ___objRef_global__Windows_ApplicationModel_Background_ILocationTriggerFactory;
                if (__target_global__Windows_ApplicationModel_Background_ILocationTriggerFactory is not null && __target_global__Windows_ApplicationModel_Background_ILocationTriggerFactory.IsInCurrentContext)
                {
                    return __target_global__Windows_ApplicationModel_Background_ILocationTriggerFactory;
                }
                // The factory is requested together with the IID of ILocationTriggerFactory, whose
                // Create method the public constructor calls.
                return ___objRef_global__Windows_ApplicationModel_Background_ILocationTriggerFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.LocationTrigger", ABI.Windows.ApplicationModel.Background.ILocationTriggerFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a native location trigger of the given type through the factory; the type can be
        /// read back through TriggerType but not changed afterward.
        /// </summary>
        public LocationTrigger(
            global::Windows.ApplicationModel.Background.LocationTriggerType triggerType)
        {
            {
                // Same steps as the maintenance constructor: create through the factory, wrap the
                // pointer as ILocationTrigger, and hand the raw pointer to DisposeAbi in the
                // finally block.
                IntPtr instancePtr = LocationTrigger._ILocationTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_ILocationTriggerFactory, triggerType);
                try
                {
                    _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.ApplicationModel.Background.ILocationTriggerMethods.IID, false);
                }
                finally
                {
                    WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
                }
            }

            // Must follow the assignment of _inner, because ThisPtr reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static LocationTrigger FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<LocationTrigger>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing reference by querying it for ILocationTrigger, without registering
        /// the wrapper or calling ComWrappersHelper.Init.
        /// </summary>
        internal LocationTrigger(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.ILocationTriggerMethods.IID);
        }

        /// <summary>
        /// Identity is the ILocationTrigger pointer, and a null operand counts as pointer zero, as
        /// in MaintenanceTrigger.
        /// </summary>
        public static bool operator ==(LocationTrigger x, LocationTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LocationTrigger x, LocationTrigger y) => !(x == y);

        public bool Equals(LocationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is LocationTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

            /// <summary>
            /// Getter only: the trigger type is fixed when the object is constructed and is read
            /// from the native side on each access.
            /// </summary>
            public global::Windows.ApplicationModel.Background.LocationTriggerType TriggerType
            {
                get
                {
                    return ABI.Windows.ApplicationModel.Background.ILocationTriggerMethods.get_TriggerType(_objRef_global__Windows_ApplicationModel_Background_ILocationTrigger);
                }
            }
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Declines IInspectable requests and forwards any other IID to the native location
        /// trigger, returning Handled only when TryAs succeeds.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.MediaProcessingTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.MediaProcessingTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaProcessingTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaProcessingTrigger : IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaProcessingTrigger>
    {
        private readonly WinRT.IObjectReference _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Static activation factory for MediaProcessingTrigger; unlike the two classes above, it
        /// is fetched without a factory-interface IID.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_MediaProcessingTrigger;
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IMediaProcessingTrigger => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_MediaProcessingTrigger
        {
            get
            {
                var __target_global__Windows_ApplicationModel_Background_MediaProcessingTrigger = ___objRef_global__Windows_ApplicationModel_Background_MediaProcessingTrigger;
                if (__target_global__Windows_ApplicationModel_Background_MediaProcessingTrigger is not null && __target_global__Windows_ApplicationModel_Background_MediaProcessingTrigger.IsInCurrentContext)
                {
                    return __target_global__Windows_ApplicationModel_Background_MediaProcessingTrigger;
                }
                // No IID is passed here, because the public constructor activates through the
                // plain activation factory with no arguments.
                return ___objRef_global__Windows_ApplicationModel_Background_MediaProcessingTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.MediaProcessingTrigger");
            }
        }

        /// <summary>
        /// Takes no arguments: the factory default-activates the native object, and input is
        /// supplied later through RequestAsync.
        /// </summary>
        public MediaProcessingTrigger()
        {
            // Activates the object and narrows it to IMediaProcessingTrigger in one call, so there
            // is no raw pointer to dispose, unlike the factory-Create constructors.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_MediaProcessingTrigger, ABI.Windows.ApplicationModel.Background.IMediaProcessingTriggerMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static MediaProcessingTrigger FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<MediaProcessingTrigger>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing reference narrowed to IMediaProcessingTrigger, without registering
        /// the wrapper or calling ComWrappersHelper.Init.
        /// </summary>
        internal MediaProcessingTrigger(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IMediaProcessingTriggerMethods.IID);
        }

        public static bool operator ==(MediaProcessingTrigger x, MediaProcessingTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaProcessingTrigger x, MediaProcessingTrigger y) => !(x == y);

        public bool Equals(MediaProcessingTrigger other) => this == other;
        public override bool Equals(object obj) => obj is MediaProcessingTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

            /// <summary>
            /// Starts the request on the native object and returns its asynchronous operation; the
            /// result type is MediaProcessingTriggerResult.
            /// </summary>
            public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.MediaProcessingTriggerResult> RequestAsync()
            {
                return ABI.Windows.ApplicationModel.Background.IMediaProcessingTriggerMethods.RequestAsync(_objRef_global__Windows_ApplicationModel_Background_IMediaProcessingTrigger);
            }

            /// <summary>
            /// Overload that passes a ValueSet of arguments to the native request unchanged,
            /// through the same IMediaProcessingTrigger reference.
            /// </summary>
            public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.MediaProcessingTriggerResult> RequestAsync(
                global::Windows.Foundation.Collections.ValueSet arguments)
            {
                return ABI.Windows.ApplicationModel.Background.IMediaProcessingTriggerMethods.RequestAsync(_objRef_global__Windows_ApplicationModel_Background_IMediaProcessingTrigger, arguments);
            }
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Declines IInspectable requests and forwards any other IID to the native media processing
        /// trigger through TryAs.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.GeovisitTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.GeovisitTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGeovisitTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class GeovisitTrigger : IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GeovisitTrigger>
    {
        private readonly WinRT.IObjectReference _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Static activation factory for GeovisitTrigger; it is fetched without an interface IID
        /// because the object is default-activated.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_GeovisitTrigger;
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGeovisitTrigger => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_GeovisitTrigger
        {
            get
            {
                var __target_global__Windows_ApplicationModel_Background_GeovisitTrigger = ___objRef_global__Windows_ApplicationModel_Background_GeovisitTrigger;
                if (__target_global__Windows_ApplicationModel_Background_GeovisitTrigger is not null && __target_global__Windows_ApplicationModel_Background_GeovisitTrigger.IsInCurrentContext)
                {
                    return __target_global__Windows_ApplicationModel_Background_GeovisitTrigger;
                }
                // Refreshes the cached factory whenever it is null or was fetched in another
                // context; a plain write, so the last fetch wins.
                return ___objRef_global__Windows_ApplicationModel_Background_GeovisitTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.GeovisitTrigger");
            }
        }

        /// <summary>
        /// Default-activates a native geovisit trigger; MonitoringScope is then set through its
        /// property rather than passed to a constructor.
        /// </summary>
        public GeovisitTrigger()
        {
            // Activates the object and narrows it to IGeovisitTrigger in one step before
            // registration, which needs ThisPtr and therefore _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_GeovisitTrigger, ABI.Windows.ApplicationModel.Background.IGeovisitTriggerMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static GeovisitTrigger FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<GeovisitTrigger>.FromAbi(thisPtr);
        }

        internal GeovisitTrigger(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IGeovisitTriggerMethods.IID);
        }

        public static bool operator ==(GeovisitTrigger x, GeovisitTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GeovisitTrigger x, GeovisitTrigger y) => !(x == y);

        public bool Equals(GeovisitTrigger other) => this == other;
        public override bool Equals(object obj) => obj is GeovisitTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

            /// <summary>
            /// Unlike the other triggers' properties, this one is read-write; both accessors reach
            /// the native object through _inner.
            /// </summary>
            public global::Windows.Devices.Geolocation.VisitMonitoringScope MonitoringScope
            {
                get
                {
                    return ABI.Windows.ApplicationModel.Background.IGeovisitTriggerMethods.get_MonitoringScope(_objRef_global__Windows_ApplicationModel_Background_IGeovisitTrigger);
                }
                // The value is sent to the native object immediately; nothing is kept on the
                // managed side, so a later get reads it back from the native object.
                set
                {
                    ABI.Windows.ApplicationModel.Background.IGeovisitTriggerMethods.set_MonitoringScope(_objRef_global__Windows_ApplicationModel_Background_IGeovisitTrigger, value);
                }
            }
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Declines IInspectable requests and forwards any other IID to the native geovisit trigger
        /// through TryAs.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
