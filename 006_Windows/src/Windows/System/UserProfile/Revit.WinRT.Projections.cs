/*
 * Exposes the Windows Runtime user-profile APIs to C#: globalization preferences, the lock screen
 * image and image feed, account names and pictures, and personalization settings. The static
 * classes GlobalizationPreferences, LockScreen and UserInformation, and the static members of
 * UserProfilePersonalizationSettings, get activation factories by runtime class name and interface
 * IID. Each factory is cached in a volatile static field and fetched again when that field is null
 * or not valid in the calling context. Most public members then hand the cached reference and
 * their arguments to a matching method in the ABI namespace, which does the native call and the
 * marshaling. The two instance classes each wrap one native interface reference in _inner, compare
 * instances by native pointer, and answer COM QueryInterface by passing the query on to that
 * reference.
 */
namespace Windows.System.UserProfile
{
    /// <summary>
    /// Static entry points for the caller's globalization preferences. Each factory interface gets
    /// its own lazily fetched reference, so members marked with a higher SupportedOSPlatform
    /// version (the Statics2 and Statics3 groups) activate their interface only when first called.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    static class GlobalizationPreferences
    {
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.GlobalizationPreferences").AsInterface<I>();
        }
        /// <summary>
        /// Lazily resolved factory reference for IGlobalizationPreferencesStatics, which backs the
        /// read-only static properties at the end of the class.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics
        {
            get
            {
                // The volatile field is read once into a local, so the null check, the context
                // check and the returned value all use the same reference even if another thread
                // replaces the field in between.
                global::WinRT.IObjectReference objRef = global::Windows.System.UserProfile.GlobalizationPreferences.___objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics;
                // Fetch again when nothing is cached yet, or when the cached reference belongs to
                // a different COM context than the calling thread. A reference cached from one
                // context is therefore not reused from another where IsInCurrentContext is false.
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    { global::Windows.System.UserProfile.GlobalizationPreferences.___objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics = objRef = global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.GlobalizationPreferences", global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStaticsMethods.IID); }
                }
                // No lock is taken. Two threads racing through the fetch may each call
                // ActivationFactory.Get, and the field keeps whichever write came last.
                return objRef;
            }
        }
        /// <summary>
        /// Backing store for the property above. It is volatile so a reference written by one
        /// thread is visible to reads on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics;

        /// <summary>
        /// Same lazy, context-checked pattern for IGlobalizationPreferencesStatics2, which is used
        /// only by the two TrySet methods below.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics2
        {
            get
            {
                global::WinRT.IObjectReference objRef = global::Windows.System.UserProfile.GlobalizationPreferences.___objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics2;
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    { global::Windows.System.UserProfile.GlobalizationPreferences.___objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics2 = objRef = global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.GlobalizationPreferences", global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStatics2Methods.IID); }
                }
                return objRef;
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics2;
        /// <summary>
        /// Passes the region string unchanged to the native call and returns the native boolean.
        /// The first call to this method or TrySetLanguages is what activates the Statics2 factory.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static bool TrySetHomeGeographicRegion(string region) => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStatics2Methods.TrySetHomeGeographicRegion(global::Windows.System.UserProfile.GlobalizationPreferences._objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics2, region);

        /// <summary>
        /// Hands the sequence to the ABI layer to be marshaled into a native collection. This
        /// wrapper does no checking of the tags itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static bool TrySetLanguages(global::System.Collections.Generic.IEnumerable<string> languageTags) => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStatics2Methods.TrySetLanguages(global::Windows.System.UserProfile.GlobalizationPreferences._objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics2, languageTags);

        /// <summary>
        /// Factory reference for IGlobalizationPreferencesStatics3, which backs GetForUser only.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics3
        {
            get
            {
                global::WinRT.IObjectReference objRef = global::Windows.System.UserProfile.GlobalizationPreferences.___objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics3;
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    { global::Windows.System.UserProfile.GlobalizationPreferences.___objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics3 = objRef = global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.GlobalizationPreferences", global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStatics3Methods.IID); }
                }
                return objRef;
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics3;
        /// <summary>
        /// Returns a GlobalizationPreferencesForUser built by the ABI layer from the native result.
        /// Its instance properties mirror the static ones below, but for the given user rather than
        /// the caller.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.System.UserProfile.GlobalizationPreferencesForUser GetForUser(global::Windows.System.User user) => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStatics3Methods.GetForUser(global::Windows.System.UserProfile.GlobalizationPreferences._objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics3, user);

        /// <summary>
        /// Each static property makes a fresh native call on every read and nothing is cached here.
        /// A caller that needs a stable snapshot should keep the returned list.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<string> Calendars { get => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStaticsMethods.get_Calendars(global::Windows.System.UserProfile.GlobalizationPreferences._objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics); }
        public static global::System.Collections.Generic.IReadOnlyList<string> Clocks { get => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStaticsMethods.get_Clocks(global::Windows.System.UserProfile.GlobalizationPreferences._objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics); }
        public static global::System.Collections.Generic.IReadOnlyList<string> Currencies { get => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStaticsMethods.get_Currencies(global::Windows.System.UserProfile.GlobalizationPreferences._objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics); }
        /// <summary>
        /// The getter goes through the original statics interface, while its counterpart
        /// TrySetHomeGeographicRegion goes through Statics2, so the two activate different
        /// factories.
        /// </summary>
        public static string HomeGeographicRegion { get => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStaticsMethods.get_HomeGeographicRegion(global::Windows.System.UserProfile.GlobalizationPreferences._objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics); }
        public static global::System.Collections.Generic.IReadOnlyList<string> Languages { get => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStaticsMethods.get_Languages(global::Windows.System.UserProfile.GlobalizationPreferences._objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics); }
        public static global::Windows.Globalization.DayOfWeek WeekStartsOn { get => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStaticsMethods.get_WeekStartsOn(global::Windows.System.UserProfile.GlobalizationPreferences._objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesStatics); }
    }
}

namespace Windows.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.UserProfile.GlobalizationPreferencesForUser))]
    [global::ABI.Windows.System.UserProfile.GlobalizationPreferencesForUserRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.UserProfile.IGlobalizationPreferencesForUser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    sealed partial class GlobalizationPreferencesForUser : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::System.IEquatable<global::Windows.System.UserProfile.GlobalizationPreferencesForUser>, 
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Turns a raw native pointer into a projected instance. A zero pointer maps to null; any
        /// other pointer is passed to MarshalInspectable for wrapping.
        /// </summary>
        public static global::Windows.System.UserProfile.GlobalizationPreferencesForUser FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.GlobalizationPreferencesForUser>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for IGlobalizationPreferencesForUser and keeps that
        /// result. Every property below then calls through a pointer of the right interface type,
        /// not whatever interface objRef happened to hold.
        /// </summary>
        internal GlobalizationPreferencesForUser(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.IID); }
        /// <summary>
        /// The one native reference this wrapper holds. It is also returned as NativeObject, so
        /// equality, the properties and the QueryInterface path all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesForUser { get => _inner; }
        /// <summary>
        /// The native pointer of the wrapped interface, used as the identity for equality and
        /// hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different C# objects. Null counts as pointer zero, so null == null is true and null
        /// never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(GlobalizationPreferencesForUser x, GlobalizationPreferencesForUser y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public static bool operator !=(GlobalizationPreferencesForUser x, GlobalizationPreferencesForUser y) => !(x == y);
        public bool Equals(GlobalizationPreferencesForUser other) => this == other;
        public override bool Equals(object obj) => obj is GlobalizationPreferencesForUser that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps Equals and GetHashCode
        /// consistent when instances are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT layer that this wrapper holds a native object it can unwrap, namely the
        /// one returned by NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache on first use. CompareExchange stores a new
        /// dictionary only while the field is still null; the field is then read again, so racing
        /// threads all return the one dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Reads the field first and only goes through creation when it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation for the per-type dictionary of extra data that the WinRT layer keeps
        /// on this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The instance properties mirror the static GlobalizationPreferences ones but read the
        /// preferences of the user this object was obtained for. Each access is a new native call
        /// through _inner.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Calendars { get => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.get_Calendars(_objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesForUser); }
        public global::System.Collections.Generic.IReadOnlyList<string> Clocks { get => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.get_Clocks(_objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesForUser); }
        public global::System.Collections.Generic.IReadOnlyList<string> Currencies { get => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.get_Currencies(_objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesForUser); }
        public string HomeGeographicRegion { get => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.get_HomeGeographicRegion(_objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesForUser); }
        public global::System.Collections.Generic.IReadOnlyList<string> Languages { get => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.get_Languages(_objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesForUser); }
        /// <summary>
        /// The user these preferences belong to, as returned by the native object.
        /// </summary>
        public global::Windows.System.User User { get => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.get_User(_objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesForUser); }
        public global::Windows.Globalization.DayOfWeek WeekStartsOn { get => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.get_WeekStartsOn(_objRef_global__Windows_System_UserProfile_IGlobalizationPreferencesForUser); }

        /// <summary>
        /// Returns false for every IID, so GetInterface never takes its first early exit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by .NET COM interop when native code queries this managed wrapper. Queries are
        /// passed on to the wrapped native object, so native callers see that object's interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. Setting it to default leaves it zero whenever
            // the query is not handled.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is reported as NotHandled, so the interop layer answers it itself
            // rather than forwarding it to the native object.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success; for example S_OK
            // is 0, so ppv then holds the native pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT, such as E_NOINTERFACE, ends here. NotHandled lets the interop
            // layer go on with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.System.UserProfile
{
    /// <summary>
    /// Static entry points for the lock screen, split across two factories:
    /// ILockScreenImageFeedStatics for registering an image feed and ILockScreenStatics for the
    /// image itself. Each factory is activated when one of its members is first used.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.System.UserProfile.UserProfileLockScreenContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.UserProfile.UserProfileLockScreenContract), 65536u)]
    static class LockScreen
    {
        /// <summary>
        /// As in GlobalizationPreferences, this fetches the factory on every call and skips the
        /// cached references.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.LockScreen").AsInterface<I>();
        }
        /// <summary>
        /// Factory reference for the two image-feed members just below it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_ILockScreenImageFeedStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = global::Windows.System.UserProfile.LockScreen.___objRef_global__Windows_System_UserProfile_ILockScreenImageFeedStatics;
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    { global::Windows.System.UserProfile.LockScreen.___objRef_global__Windows_System_UserProfile_ILockScreenImageFeedStatics = objRef = global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.LockScreen", global::ABI.Windows.System.UserProfile.ILockScreenImageFeedStaticsMethods.IID); }
                }
                return objRef;
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_ILockScreenImageFeedStatics;

        /// <summary>
        /// Returns the native async operation as is. Nothing is awaited here, so callers await or
        /// poll it to get the SetImageFeedResult.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.UserProfile.SetImageFeedResult> RequestSetImageFeedAsync(global::System.Uri syndicationFeedUri) => global::ABI.Windows.System.UserProfile.ILockScreenImageFeedStaticsMethods.RequestSetImageFeedAsync(global::Windows.System.UserProfile.LockScreen._objRef_global__Windows_System_UserProfile_ILockScreenImageFeedStatics, syndicationFeedUri);

        /// <summary>
        /// Synchronous call; the boolean comes straight from the native side.
        /// </summary>
        public static bool TryRemoveImageFeed() => global::ABI.Windows.System.UserProfile.ILockScreenImageFeedStaticsMethods.TryRemoveImageFeed(global::Windows.System.UserProfile.LockScreen._objRef_global__Windows_System_UserProfile_ILockScreenImageFeedStatics);

        /// <summary>
        /// Factory reference for the image stream, the image setters and OriginalImageFile.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_ILockScreenStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = global::Windows.System.UserProfile.LockScreen.___objRef_global__Windows_System_UserProfile_ILockScreenStatics;
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    { global::Windows.System.UserProfile.LockScreen.___objRef_global__Windows_System_UserProfile_ILockScreenStatics = objRef = global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.LockScreen", global::ABI.Windows.System.UserProfile.ILockScreenStaticsMethods.IID); }
                }
                return objRef;
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_ILockScreenStatics;

        /// <summary>
        /// Synchronous call that returns the current lock screen image as a random-access stream
        /// from the native side.
        /// </summary>
        public static global::Windows.Storage.Streams.IRandomAccessStream GetImageStream() => global::ABI.Windows.System.UserProfile.ILockScreenStaticsMethods.GetImageStream(global::Windows.System.UserProfile.LockScreen._objRef_global__Windows_System_UserProfile_ILockScreenStatics);

        /// <summary>
        /// The file is passed through unchanged. The returned IAsyncAction finishes when the native
        /// operation does, and no result value comes back.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SetImageFileAsync(global::Windows.Storage.IStorageFile value) => global::ABI.Windows.System.UserProfile.ILockScreenStaticsMethods.SetImageFileAsync(global::Windows.System.UserProfile.LockScreen._objRef_global__Windows_System_UserProfile_ILockScreenStatics, value);

        /// <summary>
        /// Stream variant of the setter above, using the same ILockScreenStatics reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SetImageStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream value) => global::ABI.Windows.System.UserProfile.ILockScreenStaticsMethods.SetImageStreamAsync(global::Windows.System.UserProfile.LockScreen._objRef_global__Windows_System_UserProfile_ILockScreenStatics, value);

        /// <summary>
        /// Read-only Uri. It has no setter, so the image is changed only through the Set methods
        /// above.
        /// </summary>
        public static global::System.Uri OriginalImageFile { get => global::ABI.Windows.System.UserProfile.ILockScreenStaticsMethods.get_OriginalImageFile(global::Windows.System.UserProfile.LockScreen._objRef_global__Windows_System_UserProfile_ILockScreenStatics); }
    }
}

namespace Windows.System.UserProfile
{
    /// <summary>
    /// Static entry points for the user's name details and account picture, all going through the
    /// single IUserInformationStatics factory reference below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.System.UserProfile.UserProfileContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.UserProfile.UserProfileContract), 65536u)]
    static class UserInformation
    {
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.UserInformation").AsInterface<I>();
        }
        /// <summary>
        /// Same lazy, context-checked fetch as in the other static classes, for
        /// IUserInformationStatics.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IUserInformationStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = global::Windows.System.UserProfile.UserInformation.___objRef_global__Windows_System_UserProfile_IUserInformationStatics;
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    { global::Windows.System.UserProfile.UserInformation.___objRef_global__Windows_System_UserProfile_IUserInformationStatics = objRef = global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.UserInformation", global::ABI.Windows.System.UserProfile.IUserInformationStaticsMethods.IID); }
                }
                return objRef;
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_IUserInformationStatics;

        /// <summary>
        /// Synchronous call in which the kind argument selects which stored picture file is
        /// returned.
        /// </summary>
        public static global::Windows.Storage.IStorageFile GetAccountPicture(global::Windows.System.UserProfile.AccountPictureKind kind) => global::ABI.Windows.System.UserProfile.IUserInformationStaticsMethods.GetAccountPicture(global::Windows.System.UserProfile.UserInformation._objRef_global__Windows_System_UserProfile_IUserInformationStatics, kind);

        /// <summary>
        /// Every account-picture setter returns IAsyncOperation&lt;SetAccountPictureResult&gt;, so
        /// the outcome is known only after the operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.UserProfile.SetAccountPictureResult> SetAccountPictureAsync(global::Windows.Storage.IStorageFile image) => global::ABI.Windows.System.UserProfile.IUserInformationStaticsMethods.SetAccountPictureAsync(global::Windows.System.UserProfile.UserInformation._objRef_global__Windows_System_UserProfile_IUserInformationStatics, image);

        /// <summary>
        /// Passes smallImage, largeImage and video in that order. All three have the same type, so
        /// swapped arguments are not caught here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.UserProfile.SetAccountPictureResult> SetAccountPicturesAsync(global::Windows.Storage.IStorageFile smallImage, global::Windows.Storage.IStorageFile largeImage, global::Windows.Storage.IStorageFile video) => global::ABI.Windows.System.UserProfile.IUserInformationStaticsMethods.SetAccountPicturesAsync(global::Windows.System.UserProfile.UserInformation._objRef_global__Windows_System_UserProfile_IUserInformationStatics, smallImage, largeImage, video);

        /// <summary>
        /// Single-stream counterpart of SetAccountPictureAsync, returning the same kind of result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.UserProfile.SetAccountPictureResult> SetAccountPictureFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream image) => global::ABI.Windows.System.UserProfile.IUserInformationStaticsMethods.SetAccountPictureFromStreamAsync(global::Windows.System.UserProfile.UserInformation._objRef_global__Windows_System_UserProfile_IUserInformationStatics, image);

        /// <summary>
        /// Stream version of the three-part setter. As with the file version, argument order alone
        /// decides which stream goes into which slot.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.UserProfile.SetAccountPictureResult> SetAccountPicturesFromStreamsAsync(global::Windows.Storage.Streams.IRandomAccessStream smallImage, global::Windows.Storage.Streams.IRandomAccessStream largeImage, global::Windows.Storage.Streams.IRandomAccessStream video) => global::ABI.Windows.System.UserProfile.IUserInformationStaticsMethods.SetAccountPicturesFromStreamsAsync(global::Windows.System.UserProfile.UserInformation._objRef_global__Windows_System_UserProfile_IUserInformationStatics, smallImage, largeImage, video);

        /// <summary>
        /// Each name or URI getter starts a separate native asynchronous call on every invocation.
        /// Repeated calls are neither merged nor cached here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> GetDisplayNameAsync() => global::ABI.Windows.System.UserProfile.IUserInformationStaticsMethods.GetDisplayNameAsync(global::Windows.System.UserProfile.UserInformation._objRef_global__Windows_System_UserProfile_IUserInformationStatics);

        public static global::Windows.Foundation.IAsyncOperation<string> GetFirstNameAsync() => global::ABI.Windows.System.UserProfile.IUserInformationStaticsMethods.GetFirstNameAsync(global::Windows.System.UserProfile.UserInformation._objRef_global__Windows_System_UserProfile_IUserInformationStatics);

        public static global::Windows.Foundation.IAsyncOperation<string> GetLastNameAsync() => global::ABI.Windows.System.UserProfile.IUserInformationStaticsMethods.GetLastNameAsync(global::Windows.System.UserProfile.UserInformation._objRef_global__Windows_System_UserProfile_IUserInformationStatics);

        public static global::Windows.Foundation.IAsyncOperation<string> GetPrincipalNameAsync() => global::ABI.Windows.System.UserProfile.IUserInformationStaticsMethods.GetPrincipalNameAsync(global::Windows.System.UserProfile.UserInformation._objRef_global__Windows_System_UserProfile_IUserInformationStatics);

        public static global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetSessionInitiationProtocolUriAsync() => global::ABI.Windows.System.UserProfile.IUserInformationStaticsMethods.GetSessionInitiationProtocolUriAsync(global::Windows.System.UserProfile.UserInformation._objRef_global__Windows_System_UserProfile_IUserInformationStatics);

        public static global::Windows.Foundation.IAsyncOperation<string> GetDomainNameAsync() => global::ABI.Windows.System.UserProfile.IUserInformationStaticsMethods.GetDomainNameAsync(global::Windows.System.UserProfile.UserInformation._objRef_global__Windows_System_UserProfile_IUserInformationStatics);

        /// <summary>
        /// Both accessors get the event source from Get_AccountPictureChanged2, passing the statics
        /// reference twice, and then subscribe or unsubscribe the handler on it. Because they look
        /// it up the same way, remove reaches the source that add used.
        /// </summary>
        public static event global::System.EventHandler<object> AccountPictureChanged
        {
            add => global::ABI.Windows.System.UserProfile.IUserInformationStaticsMethods.Get_AccountPictureChanged2(_objRef_global__Windows_System_UserProfile_IUserInformationStatics, _objRef_global__Windows_System_UserProfile_IUserInformationStatics).Subscribe(value);
            remove => global::ABI.Windows.System.UserProfile.IUserInformationStaticsMethods.Get_AccountPictureChanged2(_objRef_global__Windows_System_UserProfile_IUserInformationStatics, _objRef_global__Windows_System_UserProfile_IUserInformationStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Both flags are read fresh from the native statics on every access.
        /// </summary>
        public static bool AccountPictureChangeEnabled { get => global::ABI.Windows.System.UserProfile.IUserInformationStaticsMethods.get_AccountPictureChangeEnabled(global::Windows.System.UserProfile.UserInformation._objRef_global__Windows_System_UserProfile_IUserInformationStatics); }
        public static bool NameAccessAllowed { get => global::ABI.Windows.System.UserProfile.IUserInformationStaticsMethods.get_NameAccessAllowed(global::Windows.System.UserProfile.UserInformation._objRef_global__Windows_System_UserProfile_IUserInformationStatics); }
    }
}

namespace Windows.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.UserProfile.UserProfilePersonalizationSettings))]
    [global::ABI.Windows.System.UserProfile.UserProfilePersonalizationSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.UserProfile.IUserProfilePersonalizationSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class UserProfilePersonalizationSettings : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::System.IEquatable<global::Windows.System.UserProfile.UserProfilePersonalizationSettings>, 
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Static part of the class. Like the other As methods, it fetches the factory on every
        /// call without using a cache.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.UserProfilePersonalizationSettings").AsInterface<I>();
        }
        /// <summary>
        /// Factory reference used only by the static IsSupported and Current members. Instance
        /// members use _inner instead.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IUserProfilePersonalizationSettingsStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = global::Windows.System.UserProfile.UserProfilePersonalizationSettings.___objRef_global__Windows_System_UserProfile_IUserProfilePersonalizationSettingsStatics;
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    { global::Windows.System.UserProfile.UserProfilePersonalizationSettings.___objRef_global__Windows_System_UserProfile_IUserProfilePersonalizationSettingsStatics = objRef = global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.UserProfilePersonalizationSettings", global::ABI.Windows.System.UserProfile.IUserProfilePersonalizationSettingsStaticsMethods.IID); }
                }
                return objRef;
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_IUserProfilePersonalizationSettingsStatics;

        /// <summary>
        /// Synchronous boolean that comes straight from the native statics.
        /// </summary>
        public static bool IsSupported() => global::ABI.Windows.System.UserProfile.IUserProfilePersonalizationSettingsStaticsMethods.IsSupported(global::Windows.System.UserProfile.UserProfilePersonalizationSettings._objRef_global__Windows_System_UserProfile_IUserProfilePersonalizationSettingsStatics);

        /// <summary>
        /// Returns an instance built by the ABI layer. Because equality compares native pointers,
        /// two reads of Current compare equal whenever the native side returns the same object.
        /// </summary>
        public static global::Windows.System.UserProfile.UserProfilePersonalizationSettings Current { get => global::ABI.Windows.System.UserProfile.IUserProfilePersonalizationSettingsStaticsMethods.get_Current(global::Windows.System.UserProfile.UserProfilePersonalizationSettings._objRef_global__Windows_System_UserProfile_IUserProfilePersonalizationSettingsStatics); }

        /// <summary>
        /// Zero maps to null; any other pointer is wrapped by MarshalInspectable, as in
        /// GlobalizationPreferencesForUser.FromAbi.
        /// </summary>
        public static global::Windows.System.UserProfile.UserProfilePersonalizationSettings FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.UserProfilePersonalizationSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to IUserProfilePersonalizationSettings so the two Try
        /// methods below call through the right interface.
        /// </summary>
        internal UserProfilePersonalizationSettings(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.System.UserProfile.IUserProfilePersonalizationSettingsMethods.IID); }
        /// <summary>
        /// The only native reference held by an instance. It is shared by NativeObject, ThisPtr and
        /// the Try methods.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IUserProfilePersonalizationSettings { get => _inner; }
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Pointer-based equality with the same null rules as in GlobalizationPreferencesForUser:
        /// null equals only null or a zero pointer.
        /// </summary>
        public static bool operator ==(UserProfilePersonalizationSettings x, UserProfilePersonalizationSettings y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public static bool operator !=(UserProfilePersonalizationSettings x, UserProfilePersonalizationSettings y) => !(x == y);
        public bool Equals(UserProfilePersonalizationSettings other) => this == other;
        public override bool Equals(object obj) => obj is UserProfilePersonalizationSettings that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface cache. CompareExchange keeps the first dictionary stored,
        /// and every racing caller returns it by reading the field again.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant lazy creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both Try methods return IAsyncOperation&lt;bool&gt;, so the boolean is available only
        /// when the operation completes. They take a concrete StorageFile, not the IStorageFile
        /// used by LockScreen.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetLockScreenImageAsync(global::Windows.Storage.StorageFile imageFile) => global::ABI.Windows.System.UserProfile.IUserProfilePersonalizationSettingsMethods.TrySetLockScreenImageAsync(_objRef_global__Windows_System_UserProfile_IUserProfilePersonalizationSettings, imageFile);
        /// <summary>
        /// Wallpaper counterpart of the lock screen method above; it goes through the same _inner
        /// reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetWallpaperImageAsync(global::Windows.Storage.StorageFile imageFile) => global::ABI.Windows.System.UserProfile.IUserProfilePersonalizationSettingsMethods.TrySetWallpaperImageAsync(_objRef_global__Windows_System_UserProfile_IUserProfilePersonalizationSettings, imageFile);

        /// <summary>
        /// Returns false for every IID, so no query is ever skipped here.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same QueryInterface forwarding as in GlobalizationPreferencesForUser. IInspectable is
        /// left to default handling, and every other IID is tried on the wrapped native reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds a native pointer for the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so ppv stays zero and the interop layer
            // falls back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
