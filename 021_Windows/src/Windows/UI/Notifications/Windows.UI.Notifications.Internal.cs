/*
 * Exposes Windows notification badge and text-style APIs to C# by forwarding each call to a native
 * Windows Runtime object. The static classes BadgeUpdateManager,
 * KnownAdaptiveNotificationTextStyles and KnownNotificationBindings each cache an
 * activation-factory reference per factory interface and hand it to ABI helper methods.
 * BadgeUpdater and BadgeUpdateManagerForUser instead wrap one instance reference, _inner, and
 * route every member through it. A typical path is
 * BadgeUpdateManager.CreateBadgeUpdaterForApplication or
 * GetForUser(user).CreateBadgeUpdaterForApplication, which yields a BadgeUpdater whose Update,
 * Clear and periodic-update methods act on the native badge. Both wrapper classes compare by
 * native pointer and pass interface queries through to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
#pragma warning disable 8305

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Every member of this static class works through a lazily fetched factory reference. Two
    /// independent caches exist because the base methods and GetForUser use factory interfaces with
    /// different IIDs.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class BadgeUpdateManager
    {
        /// <summary>
        /// Forwards to the factory with no application id and returns the BadgeUpdater that the ABI
        /// helper marshals back from the native result.
        /// </summary>
        public static global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForApplication() => global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerStaticsMethods.CreateBadgeUpdaterForApplication(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics);

        /// <summary>
        /// Same factory call as the parameterless overload, but passes applicationId through
        /// unchanged to the native method.
        /// </summary>
        public static global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForApplication(string applicationId) => global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerStaticsMethods.CreateBadgeUpdaterForApplication(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics, applicationId);

        /// <summary>
        /// Targets the badge of the tile named by tileId rather than the application's own tile.
        /// </summary>
        public static global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForSecondaryTile(string tileId) => global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerStaticsMethods.CreateBadgeUpdaterForSecondaryTile(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics, tileId);

        /// <summary>
        /// Asks the native factory for the badge XML template matching the given BadgeTemplateType
        /// and returns it as an XmlDocument.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlDocument GetTemplateContent(global::Windows.UI.Notifications.BadgeTemplateType type) => global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerStaticsMethods.GetTemplateContent(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics, type);

        /// <summary>
        /// Returns the factory reference for the base statics interface. A cached reference is
        /// reused only while it reports being in the current context. Otherwise a fresh one is
        /// fetched and overwrites the cache, so the cache holds whatever the most recent fetching
        /// context obtained.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the returned value all refer to the same reference even if another thread
                // replaces the field in between.
                var objRef = ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // No lock guards this path, so concurrent first callers may each fetch a reference
                // and store it. The last store stays in the field, and each caller returns the
                // reference it fetched itself.
                return ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.BadgeUpdateManager", global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Null until the first member call; volatile so a store made by one thread is read fresh
        /// by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics;
        /// <summary>
        /// Same lazy pattern as the property above, but keyed to the second statics interface's
        /// IID. It is only touched by GetForUser, so callers of the base methods never fetch it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.BadgeUpdateManager", global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerStatics2Methods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics2;

        /// <summary>
        /// Marked for a later OS build than the class as a whole; the returned
        /// BadgeUpdateManagerForUser scopes its updaters to the given user.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Notifications.BadgeUpdateManagerForUser GetForUser(global::Windows.System.User user) => global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerStatics2Methods.GetForUser(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerStatics2, user);

        /// <summary>
        /// Unlike the cached properties, this fetches the factory on every call without an IID and
        /// converts it to TInterface, so nothing is reused between calls.
        /// </summary>
        public static TInterface As<TInterface>() => global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.BadgeUpdateManager").AsInterface<TInterface>();
    }
}
namespace Windows.UI.Notifications
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IBadgeUpdater))]
    [global::ABI.Windows.UI.Notifications.BadgeUpdaterRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.BadgeUpdater))]
    internal sealed partial class BadgeUpdater : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.UI.Notifications.BadgeUpdater>
    {
        /// <summary>
        /// A zero pointer maps to null rather than a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed BadgeUpdater for it.
        /// </summary>
        public static BadgeUpdater FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<BadgeUpdater>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the BadgeUpdater interface IID and keeps the result. Every instance
        /// method below then uses that interface reference, not the reference that was passed in.
        /// </summary>
        internal BadgeUpdater(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.IID);

        /// <summary>
        /// Sends the given BadgeNotification to the native updater, which applies it to the badge
        /// this updater was created for.
        /// </summary>
        public void Update(global::Windows.UI.Notifications.BadgeNotification notification) => global::ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.Update(_objRef_global__Windows_UI_Notifications_IBadgeUpdater, notification);

        /// <summary>
        /// Removes the current badge through the same native interface used by Update.
        /// </summary>
        public void Clear() => global::ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.Clear(_objRef_global__Windows_UI_Notifications_IBadgeUpdater);

        /// <summary>
        /// Starts native periodic polling of badgeContent at requestedInterval. The polling is
        /// driven natively, not by this object.
        /// </summary>
        public void StartPeriodicUpdate(global::System.Uri badgeContent, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval) => global::ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.StartPeriodicUpdate(_objRef_global__Windows_UI_Notifications_IBadgeUpdater, badgeContent, requestedInterval);

        /// <summary>
        /// Same as the two-argument overload, with startTime passed through so the native side can
        /// begin polling at that time instead of immediately.
        /// </summary>
        public void StartPeriodicUpdate(global::System.Uri badgeContent, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval) => global::ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.StartPeriodicUpdate(_objRef_global__Windows_UI_Notifications_IBadgeUpdater, badgeContent, startTime, requestedInterval);

        /// <summary>
        /// Stops periodic updating that was begun through either StartPeriodicUpdate overload.
        /// </summary>
        public void StopPeriodicUpdate() => global::ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.StopPeriodicUpdate(_objRef_global__Windows_UI_Notifications_IBadgeUpdater);

        /// <summary>
        /// Alias for _inner, so each forwarding method reads the same interface reference fixed by
        /// the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IBadgeUpdater => _inner;
        /// <summary>
        /// Set once in the constructor and never reassigned. Equality, hashing and interface
        /// queries all depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality is native identity: each side becomes its ThisPtr, with null mapped to zero.
        /// Two nulls compare equal, and null never equals a live wrapper. Two distinct wrappers
        /// over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(BadgeUpdater x, BadgeUpdater y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BadgeUpdater x, BadgeUpdater y) => !(x == y);
        public bool Equals(BadgeUpdater other) => this == other;
        public override bool Equals(object obj) => obj is BadgeUpdater other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that _inner can be unwrapped to reach the underlying native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interlocked.CompareExchange installs a new dictionary only while the field is still
        /// null. A thread that loses the race discards its dictionary, and every caller returns the
        /// single instance that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time, race-tolerant initialisation as MakeQueryInterfaceCache, for the per-type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Always false, so in GetInterface the first test reduces to the IInspectable comparison
        /// alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to NativeObject. Both resolve to
        /// _inner in this class, so the value is the pointer of the interface queried in the
        /// constructor.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// IInspectable requests are returned as NotHandled and left to the runtime's default
        /// handling. Any other IID is asked of the native object, and ppv stays zero unless that
        /// query succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success under COM
            // rules, so S_OK and other success codes both yield Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Notifications
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IBadgeUpdateManagerForUser))]
    [global::ABI.Windows.UI.Notifications.BadgeUpdateManagerForUserRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.BadgeUpdateManagerForUser))]
    internal sealed partial class BadgeUpdateManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.UI.Notifications.BadgeUpdateManagerForUser>
    {
        /// <summary>
        /// As in BadgeUpdater, a zero pointer gives null and any other pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static BadgeUpdateManagerForUser FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<BadgeUpdateManagerForUser>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the per-user manager interface IID and keeps the result as _inner.
        /// </summary>
        internal BadgeUpdateManagerForUser(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerForUserMethods.IID);

        /// <summary>
        /// Unlike the static BadgeUpdateManager methods, this creates the updater through the
        /// per-user instance, so it is tied to the user this manager was obtained for.
        /// </summary>
        public global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForApplication() => global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerForUserMethods.CreateBadgeUpdaterForApplication(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerForUser);

        public global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForApplication(string applicationId) => global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerForUserMethods.CreateBadgeUpdaterForApplication(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerForUser, applicationId);

        /// <summary>
        /// Per-user counterpart of BadgeUpdateManager.CreateBadgeUpdaterForSecondaryTile; tileId is
        /// passed through unchanged.
        /// </summary>
        public global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForSecondaryTile(string tileId) => global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerForUserMethods.CreateBadgeUpdaterForSecondaryTile(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerForUser, tileId);

        /// <summary>
        /// Reads the user from the native object on each access and does not store it.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerForUserMethods.get_User(_objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerForUser);

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IBadgeUpdateManagerForUser => _inner;
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same pointer-identity rules as BadgeUpdater: null maps to zero, and wrappers over one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(BadgeUpdateManagerForUser x, BadgeUpdateManagerForUser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BadgeUpdateManagerForUser x, BadgeUpdateManagerForUser y) => !(x == y);
        public bool Equals(BadgeUpdateManagerForUser other) => this == other;
        public override bool Equals(object obj) => obj is BadgeUpdateManagerForUser other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// One-time dictionary creation via CompareExchange, with the same race behaviour as in
        /// BadgeUpdater.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Same query path as BadgeUpdater.GetInterface: IInspectable is left to the runtime, and
        /// other IIDs succeed only when TryAs returns a non-negative HRESULT.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Notifications
{
    /// <summary>
    /// Each property fetches its style name string from the native factory on every read. Only the
    /// factory reference is cached, not the strings.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class KnownAdaptiveNotificationTextStyles
    {
        /// <summary>
        /// Forwards to the Base getter on the cached statics reference. Each of the other style
        /// properties below follows the same single-call pattern with its own getter.
        /// </summary>
        public static string Base => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_Base(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static string BaseSubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_BaseSubtle(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static string Body => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_Body(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static string BodySubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_BodySubtle(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static string Caption => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_Caption(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static string CaptionSubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_CaptionSubtle(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static string Header => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_Header(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static string HeaderSubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_HeaderSubtle(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        /// <summary>
        /// The numeral variants use their own getters, so each value comes straight from the native
        /// factory and is not derived from the plain Header style.
        /// </summary>
        public static string HeaderNumeral => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_HeaderNumeral(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static string HeaderNumeralSubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_HeaderNumeralSubtle(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static string Subheader => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_Subheader(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static string SubheaderSubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_SubheaderSubtle(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static string Title => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_Title(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static string TitleSubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_TitleSubtle(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static string TitleNumeral => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_TitleNumeral(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static string Subtitle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_Subtitle(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static string SubtitleSubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_SubtitleSubtle(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        public static string SubheaderNumeral => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_SubheaderNumeral(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        /// <summary>
        /// Last style property; like the others, it makes a native call each time it is read.
        /// </summary>
        public static string SubheaderNumeralSubtle => global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.get_SubheaderNumeralSubtle(_objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);

        /// <summary>
        /// Same context-checked lazy fetch as in BadgeUpdateManager, against this class's own
        /// activation factory and statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Concurrent first readers may each fetch a reference. The last one stored stays,
                // and each reader returns its own.
                return ___objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.KnownAdaptiveNotificationTextStyles", global::ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics;

        /// <summary>
        /// Fetches the factory afresh on every call, bypassing the cached statics reference.
        /// </summary>
        public static TInterface As<TInterface>() => global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.KnownAdaptiveNotificationTextStyles").AsInterface<TInterface>();
    }
}
namespace Windows.UI.Notifications
{
    /// <summary>
    /// Only one value is exposed here, read through a lazily cached factory reference.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class KnownNotificationBindings
    {
        /// <summary>
        /// Returns the binding name string from the native factory on each read; the string itself
        /// is never cached.
        /// </summary>
        public static string ToastGeneric => global::ABI.Windows.UI.Notifications.IKnownNotificationBindingsStaticsMethods.get_ToastGeneric(_objRef_global__Windows_UI_Notifications_IKnownNotificationBindingsStatics);

        /// <summary>
        /// Reuses the cached reference only while it is valid in the current context, and otherwise
        /// fetches and stores a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IKnownNotificationBindingsStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Notifications_IKnownNotificationBindingsStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_UI_Notifications_IKnownNotificationBindingsStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.KnownNotificationBindings", global::ABI.Windows.UI.Notifications.IKnownNotificationBindingsStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IKnownNotificationBindingsStatics;

        /// <summary>
        /// Uncached factory lookup converted to the requested interface type, as in the other
        /// static classes.
        /// </summary>
        public static TInterface As<TInterface>() => global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.KnownNotificationBindings").AsInterface<TInterface>();
    }
}
