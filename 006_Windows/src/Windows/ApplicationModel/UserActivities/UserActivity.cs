/*
 * Wraps a native Windows Runtime user activity object so that managed code can call it. Most
 * instance members call through _inner, the reference for the main activity interface. ToJson and
 * IsRoamable call through two more interface references, which are queried from the same native
 * object on first use and then cached. Static calls and the public constructor use activation
 * factory references kept in static fields, which are fetched again when the stored one is not
 * valid in the current context. Equality and hashing compare native interface pointers, and
 * GetInterface passes COM interface queries on to the native object.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivity))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class UserActivity : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.UserActivities.UserActivity>
    {
        /// <summary>
        /// Reference to the main activity interface, set by either constructor. ThisPtr,
        /// NativeObject, equality and most members read it, so they all assume it is non-null once
        /// construction finishes.
        /// </summary>
        global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer taken from _inner and used as identity, so two wrappers over the same
        /// native pointer count as the same activity.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance caches for the second and third activity interfaces, null until first use.
        /// They are volatile so that a reference published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity3;
        /// <summary>
        /// Static caches for the factory and statics interfaces, shared by all instances and
        /// replaced when the stored reference is not in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityStatics;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity2()
        {
            // Queries the native object for the interface and stores the result only if the field
            // is still null. If another thread stored first, that reference is kept and this
            // result is discarded, so every caller returns the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivity2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity2;
        }
        /// <summary>
        /// Reads the cache and runs the query only when the cache is still empty, so ToJson pays
        /// the query cost once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity2 => ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity2 ?? Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity2();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivity3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity3 => ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity3 ?? Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity3();

        /// <summary>
        /// Reuses the stored factory reference while IsInCurrentContext is true. Otherwise it
        /// fetches a new one by class name and IID and overwrites the static field, so a reference
        /// obtained in another context is not reused here.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityFactory => ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityFactory is {} _ref && _ref.IsInCurrentContext ? _ref : ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivity", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityFactoryMethods.IID);

        /// <summary>
        /// Initializes new instances of <see cref="UserActivity" />.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public UserActivity(string activityId)
        {
            // The factory returns a raw pointer to the new native activity, which has to be
            // wrapped before it is disposed.
            nint ptr = UserActivity._IUserActivityFactoryMethods.CreateWithActivityId(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityFactory, activityId);
            try 
            {
                // Wraps the pointer as an object reference for the main interface. The finally
                // block passes ptr to DisposeAbi whether or not this wrapping throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Has to run after _inner is assigned, because ThisPtr reads it. It registers this
            // wrapper for the native pointer, and only then is the helper initialized with _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory by class name on every call, without using the static
        /// caches, and casts it to the requested interface type.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivity").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityStatics => ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityStatics is {} _ref && _ref.IsInCurrentContext ? _ref : ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.UserActivity", global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityStaticsMethods.IID);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.ApplicationModel.UserActivities.UserActivity TryParseFromJson(string json)
        {
            // TryParseFromJson, TryParseFromJsonArray and ToJsonArray all call through the statics
            // reference, which is cached per context in the same way as the factory reference.
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityStaticsMethods.TryParseFromJson(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityStatics, json);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivity> TryParseFromJsonArray(string json)
        {
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityStaticsMethods.TryParseFromJsonArray(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityStatics, json);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static string ToJsonArray(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.UserActivities.UserActivity> activities)
        {
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityStaticsMethods.ToJsonArray(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityStatics, activities);
        }
        public static global::Windows.ApplicationModel.UserActivities.UserActivity FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so the method returns null instead
            // of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivity>.FromAbi(thisPtr);
        }

        internal UserActivity(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the main activity interface, so _inner holds that
            // interface even when objRef was for a different one.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer zero. Two nulls are equal,
        /// and two distinct wrappers over the same pointer are also equal.
        /// </summary>
        public static bool operator ==(UserActivity x, UserActivity y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(UserActivity x, UserActivity y) => !(x == y);

        public bool Equals(UserActivity other) => this == other;
        public override bool Equals(object obj) => obj is UserActivity other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary on first use. CompareExchange keeps whichever dictionary was
            // stored first, so concurrent first calls all receive one shared instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins creation as the interface cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncAction SaveAsync()
        {
            // SaveAsync and CreateSession call the main interface through _inner.
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.SaveAsync(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity);
        }
        public global::Windows.ApplicationModel.UserActivities.UserActivitySession CreateSession()
        {
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.CreateSession(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ToJson()
        {
            // ToJson is the only member here that uses the second interface, so its first call
            // triggers that interface's query.
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivity2Methods.ToJson(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity2);
        }
        /// <summary>
        /// Each property get and set calls straight through to the native object; no managed copy
        /// of the value is kept.
        /// </summary>
        public global::System.Uri ActivationUri { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.get_ActivationUri(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity); set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.set_ActivationUri(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity, value); }
        public string ActivityId => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.get_ActivityId(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity);
        public global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo ContentInfo { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.get_ContentInfo(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity); set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.set_ContentInfo(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity, value); }
        public string ContentType { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.get_ContentType(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity); set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.set_ContentType(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity, value); }
        public global::System.Uri ContentUri { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.get_ContentUri(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity); set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.set_ContentUri(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity, value); }
        public global::System.Uri FallbackUri { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.get_FallbackUri(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity); set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.set_FallbackUri(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity, value); }
        /// <summary>
        /// IsRoamable is the only member that uses the third interface, which is queried on its
        /// first get or set.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsRoamable { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivity3Methods.get_IsRoamable(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity3); set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivity3Methods.set_IsRoamable(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity3, value); }
        public global::Windows.ApplicationModel.UserActivities.UserActivityState State => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.get_State(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity);
        public global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements VisualElements => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.get_VisualElements(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivity);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always returns false, so in GetInterface only IInspectable is left to the default
            // handling.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returns NotHandled for IInspectable so that the runtime's default handling answers
            // that query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Passes any other IID to the native object. A non-negative HRESULT means the native
            // object supports the interface, and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object rejects the IID, NotHandled lets the runtime fall back to its
            // own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
