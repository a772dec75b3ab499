/*
 * Wraps the Windows Runtime user-activity objects (activities, their attribution, channel, content
 * info, requests, the request manager and its event args) as .NET classes over native objects.
 * Each wrapper keeps a readonly object reference to its default interface in _inner, and ThisPtr
 * turns that into the raw pointer used for equality and hashing. Activation and static factories
 * live in static volatile fields; a getter reuses a cached factory only while it belongs to the
 * calling context and otherwise fetches a new one by class name. Public constructors get a native
 * object from a factory, store the wrapped reference, and only then register the wrapper and
 * initialize it. Interface queries on any wrapper are forwarded to the native object through
 * ICustomQueryInterface, except IInspectable and overridable interfaces.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.UserActivities.UserActivity))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class UserActivity :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserActivity>
    {
        /// <summary>
        /// Object reference for the wrapped activity's default interface, set once by a constructor
        /// and never reassigned because it is readonly; identity checks reach it through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer behind this wrapper, taken from _inner or, when _inner is null, from
        /// IWinRTObject.NativeObject, so equality and hashing still have a pointer in that case;
        /// the public constructor reads it only after assigning _inner, so it sees the new
        /// reference there.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is null? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        /// <summary>
        /// Per-instance cache for a second interface of the same native object, filled on first
        /// use; volatile so a thread that reads a non-null value sees the published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity2;
        /// <summary>
        /// Returns the cached reference when the field is non-null and otherwise calls
        /// Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity2; unlike the
        /// static factory getters below, a cached value is returned with no context check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity2 => ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity2 ?? Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity2();
        /// <summary>
        /// Independent cache for a third interface; filling either per-instance cache never fills
        /// the other, so each is obtained on its own first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity3 => ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity3 ?? Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity3();
        /// <summary>
        /// Static cache for the activation factory used by the string constructor, shared by every
        /// UserActivity instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityFactory
        {
            get
            {
                // The volatile field is read once into a local so the null test, the context test
                // and the returned value all see the same reference even if another thread stores
                // a new one meanwhile.
                var localRef = ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityFactory;
                // A cached factory is reused only when IsInCurrentContext holds; a reference
                // obtained in another context is never returned here, so each caller gets a
                // factory usable from its own context.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Fetches the factory by runtime class name with the factory interface IID and
                // stores it. Two threads arriving together may each fetch one, and the later store
                // replaces the earlier; calls alternating between two contexts refetch on each
                // call because each finds the other's reference.
                return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivity", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native activity from activityId: the factory call returns a raw pointer,
        /// that pointer is wrapped for the activity interface, the raw pointer is disposed, and
        /// then the wrapper is registered and initialized, in that order.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public UserActivity(
            string activityId)
        {
            // Reading the factory property first means a context change since the last creation
            // triggers a fresh factory fetch before CreateWithActivityId runs.
            global::System.IntPtr ptr = UserActivity._IUserActivityFactoryMethods.CreateWithActivityId(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityFactory, activityId);
            try
            {
                // Builds _inner by querying the returned pointer for the activity's default
                // interface IID; from here on the wrapper talks to the object through _inner, not
                // through ptr.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.IID, false);
            }
            finally
            {
                // Runs whether or not GetObjectReferenceForInterface threw, so the raw pointer
                // from the factory call is disposed on both paths and never used afterwards.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Associates this managed wrapper with the native pointer; ThisPtr now reads the
            // freshly assigned _inner rather than falling back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialization comes after registration and takes the same _inner reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate static cache for the class's static members, fetched with the statics IID under
        /// the same context rule as the constructor factory but stored apart from it, so refreshing
        /// one never touches the other.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityStatics
        {
            get
            {
                var localRef = ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityStatics;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Same class name as the constructor factory but a different interface IID, so the
                // two caches are fetched and refreshed independently.
                return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivity", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Adopts an existing object reference by querying it with As for the activity interface.
        /// Unlike the public constructor, this path calls neither RegisterObjectForInterface nor
        /// ComWrappersHelper.Init.
        /// </summary>
        internal UserActivity(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.IID);
        }

        /// <summary>
        /// Identity comparison of native pointers, not of activity contents. A null side maps to
        /// IntPtr.Zero: two nulls are equal (Zero == Zero), and null against a wrapper is equal
        /// only if that wrapper's ThisPtr is Zero. Two distinct wrapper instances over the same
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(UserActivity x, UserActivity y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is UserActivity other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers interface queries made on this wrapper by the interop runtime, deciding per IID
        /// whether to handle them or leave them to the default lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so the early NotHandled return below hands back a null pointer.
            ppv = default;
            // IInspectable and any IID for which IsOverridableInterface returns true are left to
            // the runtime's default handling instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object; TryAs yields an HRESULT, and any
            // value >= 0 (S_OK or another success code) counts as found, with ppv holding the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {    
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A negative HRESULT such as E_NOINTERFACE gives NotHandled, so the runtime goes
                // on with its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.UserActivities.UserActivityAttribution))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityAttributionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityAttribution))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class UserActivityAttribution :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserActivityAttribution>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => (_inner is null? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        /// <summary>
        /// Static cache for plain activation, fetched by class name alone and used by the
        /// parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution
        {
            get
            {
                var localRef = ___objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Unlike the other factory getters this passes no interface IID; the stored
                // reference is then handed to IActivationFactoryMethods for activation.
                return ___objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityAttribution");
            }
        }

        /// <summary>
        /// Default construction: activates a native attribution with no arguments, then registers
        /// and initializes the wrapper.
        /// </summary>
        public UserActivityAttribution()
        {
            // ActivateInstanceUnsafe is given the attribution IID and returns an object reference
            // directly, so no raw pointer is left to dispose and no try/finally is needed here,
            // unlike the Uri constructor.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_UserActivities_UserActivityAttribution, global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.IID);
            // Registration follows the assignment so ThisPtr reads the new _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Distinct from the plain activation cache above: same class name but fetched with the
        /// factory-interface IID that CreateWithUri needs, so each constructor refreshes only its
        /// own cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityAttribution", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates an attribution from iconUri, which is passed as is to CreateWithUri; the result
        /// is wrapped, the raw pointer disposed, and the wrapper registered, in the same order as
        /// the activity constructor.
        /// </summary>
        public UserActivityAttribution(
            global::System.Uri iconUri)
        {
            global::System.IntPtr ptr = UserActivityAttribution._IUserActivityAttributionFactoryMethods.CreateWithUri(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityAttributionFactory, iconUri);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer from CreateWithUri whether wrapping succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts an existing reference, queried with As for the attribution interface; no
        /// registration or initialization runs on this path.
        /// </summary>
        internal UserActivityAttribution(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityAttributionMethods.IID);
        }

        /// <summary>
        /// Pointer identity again: two attributions built from the same icon Uri through separate
        /// constructor calls wrap separate native objects and so compare by their own pointers, not
        /// by Uri.
        /// </summary>
        public static bool operator ==(UserActivityAttribution x, UserActivityAttribution y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is UserActivityAttribution other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The query goes to NativeObject through IWinRTObject rather than reading _inner
            // directly.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {    
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.UserActivities.UserActivityChannel))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityChannelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityChannel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class UserActivityChannel :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserActivityChannel>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => (_inner is null? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        /// <summary>
        /// Per-instance cache for the channel's second interface, following the null-then-Make
        /// pattern with no context check on a cached value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2 => ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2 ?? Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannel2();
        /// <summary>
        /// The channel keeps three static-interface caches, each fetched by its own IID; using
        /// members of one never fills or refreshes another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics
        {
            get
            {
                var localRef = ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityChannel", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Second statics cache; a context mismatch here refreshes only this field and leaves the
        /// other two caches as they are.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics2
        {
            get
            {
                var localRef = ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics2;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityChannel", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Third statics cache under the same rules, fetched with its own IID from the same runtime
        /// class name.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics3
        {
            get
            {
                var localRef = ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics3;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityChannelStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityChannel", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelStatics3Methods.IID);
            }
        }

        /// <summary>
        /// Builds a channel wrapper around an existing reference by querying it for the channel
        /// interface with As.
        /// </summary>
        internal UserActivityChannel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityChannelMethods.IID);
        }

        /// <summary>
        /// Equal when both wrappers report the same interface pointer; a null channel equals only
        /// another null or a wrapper whose pointer is Zero.
        /// </summary>
        public static bool operator ==(UserActivityChannel x, UserActivityChannel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is UserActivityChannel other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success code other than S_OK, such as S_FALSE, is also >= 0 and is treated as
            // found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {    
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.UserActivities.UserActivityContentInfo))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityContentInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class UserActivityContentInfo :
        global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserActivityContentInfo>
    {
        /// <summary>
        /// Unlike the other wrappers here, this class lists IUserActivityContentInfo directly among
        /// the interfaces it implements; _inner holds the reference for that interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => (_inner is null? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        /// <summary>
        /// Static cache through which the content-info class's static members reach the runtime,
        /// refreshed whenever the cached factory is not in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfoStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfoStatics
        {
            get
            {
                var localRef = ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfoStatics;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityContentInfoStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityContentInfo", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityContentInfoStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Wraps an existing reference queried with As for the content-info interface.
        /// </summary>
        internal UserActivityContentInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityContentInfoMethods.IID);
        }

        /// <summary>
        /// Two content-info wrappers compare by native pointer, so equal content held by separate
        /// native objects does not make them equal.
        /// </summary>
        public static bool operator ==(UserActivityContentInfo x, UserActivityContentInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is UserActivityContentInfo other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwarding uses the native object's TryAs; only a negative HRESULT falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {    
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.UserActivities.UserActivityRequest))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class UserActivityRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserActivityRequest>
    {
        /// <summary>
        /// The request wrapper keeps just this reference; its identity, equality and hashing are
        /// all derived from it through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => (_inner is null? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Wraps an existing reference, queried with As for the request interface.
        /// </summary>
        internal UserActivityRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null mapped to IntPtr.Zero as in the other wrappers.
        /// </summary>
        public static bool operator ==(UserActivityRequest x, UserActivityRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is UserActivityRequest other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries for interfaces other than IInspectable and overridable ones go to the native
            // request object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {    
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestManager))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityRequestManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class UserActivityRequestManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserActivityRequestManager>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => (_inner is null? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        /// <summary>
        /// Static cache for the request manager's static members, fetched with the statics IID and
        /// refetched when the cached one is not in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManagerStatics
        {
            get
            {
                var localRef = ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManagerStatics;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivityRequestManager", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Wraps an existing reference, queried with As for the request manager interface.
        /// </summary>
        internal UserActivityRequestManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestManagerMethods.IID);
        }

        /// <summary>
        /// Manager wrappers compare by native pointer, so the same pointer reached through two
        /// wrapper instances gives equal wrappers and equal hash codes.
        /// </summary>
        public static bool operator ==(UserActivityRequestManager x, UserActivityRequestManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is UserActivityRequestManager other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Raised with this manager as sender and a UserActivityRequestedEventArgs wrapper as
        /// arguments; both accessors first obtain the event source from the manager's interface
        /// reference.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager, global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs> UserActivityRequested
        {
            // Get_UserActivityRequested2 receives the interface reference and this wrapper, and
            // the returned source subscribes the handler.
            add => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestManagerMethods.Get_UserActivityRequested2(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManager, this).Subscribe(value);
            // Removal goes through the same lookup with the same arguments, and the source
            // unsubscribes the handler.
            remove => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestManagerMethods.Get_UserActivityRequested2(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestManager, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Query results come from the native manager object; a success HRESULT means ppv holds
            // the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {    
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class UserActivityRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserActivityRequestedEventArgs>
    {
        /// <summary>
        /// Object reference for the event arguments' default interface; the arguments arrive from
        /// the manager's UserActivityRequested event.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => (_inner is null? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Wraps an existing reference, queried with As for the event-args interface.
        /// </summary>
        internal UserActivityRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two event-args wrappers are equal only when their native pointers match; both null is
        /// also equal.
        /// </summary>
        public static bool operator ==(UserActivityRequestedEventArgs x, UserActivityRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is UserActivityRequestedEventArgs other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the native event-args object; failure leaves the decision to
            // the runtime's default lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {    
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
