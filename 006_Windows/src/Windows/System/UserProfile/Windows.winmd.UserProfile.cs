/*
 * Wraps the Windows Runtime advertising-ID classes for managed callers: a static class whose
 * members forward to the runtime class's activation factory, and a per-user wrapper around one
 * native object reference. The static side keeps one cached factory reference per requested
 * interface and fetches a new one whenever the cached reference does not belong to the current
 * context. The wrapper forwards each property read to generated ABI helpers through its stored
 * reference. Its identity, hashing and interface queries all rest on the native pointer of that
 * reference.
 */
namespace Windows.System.UserProfile
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class AdvertisingManager
    {
        /// <summary>
        /// Looks up the factory on every call, bypassing the caches below, and casts it to the
        /// caller's interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.AdvertisingManager").AsInterface<I>();
        /// <summary>
        /// Volatile so that a reference stored by one thread is seen by readers on other threads;
        /// null until first use.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics
        {
            get
            {
                WinRT.IObjectReference cached = ___objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics;
                // A cached reference is reused only while it is valid in the calling context;
                // otherwise a fresh factory is fetched and replaces it.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Threads racing here may each fetch a factory; the field keeps whichever store
                // lands last.
                return ___objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics = WinRT.ActivationFactory.Get("Windows.System.UserProfile.AdvertisingManager", ABI.Windows.System.UserProfile.IAdvertisingManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Kept apart from the first cache because it asks the same runtime class for the second
        /// statics interface, which GetForUser needs.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics2;
        private static WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics2
        {
            get
            {
                WinRT.IObjectReference cached = ___objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics2;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics2 = WinRT.ActivationFactory.Get("Windows.System.UserProfile.AdvertisingManager", ABI.Windows.System.UserProfile.IAdvertisingManagerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Marked for build 14393 while the class is marked for 10240, so the platform analyzer
        /// flags calls that are not guarded for the newer build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.System.UserProfile.AdvertisingManagerForUser GetForUser(global::Windows.System.User user) => ABI.Windows.System.UserProfile.IAdvertisingManagerStatics2Methods.GetForUser(_objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics2, user);
        public static string AdvertisingId => ABI.Windows.System.UserProfile.IAdvertisingManagerStaticsMethods.get_AdvertisingId(_objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.UserProfile.AdvertisingManagerForUser))]
    [ABI.Windows.System.UserProfile.AdvertisingManagerForUserRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IAdvertisingManagerForUser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AdvertisingManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AdvertisingManagerForUser>
    {
        /// <summary>
        /// The reference already queried for the per-user interface by the internal constructor;
        /// every instance member goes through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IAdvertisingManagerForUser => _inner;

        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable, which yields the managed wrapper.
        /// </summary>
        public static AdvertisingManagerForUser FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<AdvertisingManagerForUser>.FromAbi(thisPtr);

        internal AdvertisingManagerForUser(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.UserProfile.IAdvertisingManagerForUserMethods.IID);

        /// <summary>
        /// Equality is identity of the native interface pointer, with null read as IntPtr.Zero. Two
        /// nulls are equal, and two distinct managed wrappers over the same native pointer are
        /// equal too.
        /// </summary>
        public static bool operator ==(AdvertisingManagerForUser x, AdvertisingManagerForUser y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(AdvertisingManagerForUser x, AdvertisingManagerForUser y) => !(x == y);

        public bool Equals(AdvertisingManagerForUser other) => this == other;

        public override bool Equals(object obj) => obj is AdvertisingManagerForUser that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. If another thread got
            // there first, this allocation is dropped and the winner's dictionary is returned, so
            // every caller shares one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string AdvertisingId => ABI.Windows.System.UserProfile.IAdvertisingManagerForUserMethods.get_AdvertisingId(_objRef_global__Windows_System_UserProfile_IAdvertisingManagerForUser);
        public global::Windows.System.User User => ABI.Windows.System.UserProfile.IAdvertisingManagerForUserMethods.get_User(_objRef_global__Windows_System_UserProfile_IAdvertisingManagerForUser);
        /// <summary>
        /// Returning false means no interface takes the overridable path in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves a zero pointer.
            ppv = global::System.IntPtr.Zero;

            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any success HRESULT (zero or above) from the native query means ppv now holds the
            // requested interface; a failure falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
