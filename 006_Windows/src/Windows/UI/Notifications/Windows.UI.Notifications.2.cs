/*
 * Exposes the Windows toast notification API to C# as thin wrappers that forward every call to
 * native WinRT interface pointers through the ABI helper methods. The static
 * ToastNotificationManager fetches the activation factory once for each statics interface it
 * needs, caches the result, and fetches it again when the cached reference is not usable in the
 * calling context. The two sealed classes wrap native objects that are already activated. Their
 * primary interface is queried once in the constructor, and their secondary interface is queried
 * lazily on first use. Equality, hashing and custom QueryInterface handling all work on the
 * underlying native pointer, so two wrappers over the same pointer behave as one object.
 */
using ABI.Windows.UI.Notifications;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable
namespace Windows.UI.Notifications
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class ToastNotificationManager
    {
        /// <summary>
        /// One cached factory reference per statics interface. Each field is filled by its matching
        /// getter below, and volatile makes a reference written by one thread visible to readers on
        /// other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5;

        public static I As<I>() => ActivationFactory.Get("Windows.UI.Notifications.ToastNotificationManager").AsInterface<I>();

        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext holds;
        /// otherwise it fetches the factory for this interface IID and overwrites the field. Two
        /// threads can both miss and both fetch, and whichever writes last stays cached, which is
        /// harmless because either reference works.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics { get { var value = ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics; return value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastNotificationManager", global::ABI.Windows.UI.Notifications.IToastNotificationManagerStaticsMethods.IID); } }
        /// <summary>
        /// Both overloads and GetTemplateContent share the first statics interface, so whichever of
        /// them runs first pays for the factory lookup.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastNotifier CreateToastNotifier() => global::ABI.Windows.UI.Notifications.IToastNotificationManagerStaticsMethods.CreateToastNotifier(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics);
        public static global::Windows.UI.Notifications.ToastNotifier CreateToastNotifier(string applicationId) => global::ABI.Windows.UI.Notifications.IToastNotificationManagerStaticsMethods.CreateToastNotifier(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics, applicationId);
        public static global::Windows.Data.Xml.Dom.XmlDocument GetTemplateContent(global::Windows.UI.Notifications.ToastTemplateType type) => global::ABI.Windows.UI.Notifications.IToastNotificationManagerStaticsMethods.GetTemplateContent(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics, type);

        /// <summary>
        /// Only the History property reads this second statics reference, so it is never fetched
        /// unless History is used.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2 { get { var value = ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2; return value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastNotificationManager", global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics2Methods.IID); } }

        /// <summary>
        /// Shared by GetForUser and ConfigureNotificationMirroring, and refreshed by the same
        /// context check as the first getter.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4 { get { var value = ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4; return value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4 = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastNotificationManager", global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics4Methods.IID); } }
        /// <summary>
        /// Returns a ToastNotificationManagerForUser bound to the given user, and its instance
        /// methods then go through that object rather than these statics.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Notifications.ToastNotificationManagerForUser GetForUser(global::Windows.System.User user) => global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics4Methods.GetForUser(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4, user);
        /// <summary>
        /// Forwards the mirroring setting directly to the native statics, and this wrapper returns
        /// nothing.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static void ConfigureNotificationMirroring(global::Windows.UI.Notifications.NotificationMirroring value) => global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics4Methods.ConfigureNotificationMirroring(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4, value);

        /// <summary>
        /// Fetched only for GetDefault, and guarded by the same current-context check.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5 { get { var value = ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5; return value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5 = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastNotificationManager", global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics5Methods.IID); } }
        /// <summary>
        /// Yields the same wrapper type as GetForUser, so callers can treat both results alike.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Notifications.ToastNotificationManagerForUser GetDefault() => global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics5Methods.GetDefault(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5);
        /// <summary>
        /// Reading this property is the first use of the second statics reference and triggers its
        /// lazy factory lookup.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastNotificationHistory History => global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics2Methods.get_History(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2);
    }
}
namespace Windows.UI.Notifications
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IToastNotificationHistoryChangedTriggerDetail))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetailRcwFactory]
    internal sealed partial class ToastNotificationHistoryChangedTriggerDetail : global::System.IEquatable<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native object already queried for the primary interface, and serves as the
        /// identity behind equality, hashing and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity comparisons, taken from _inner when it is set and
        /// otherwise through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The primary interface needs no extra query because the constructor already produced
        /// exactly that reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail => _inner;
        /// <summary>
        /// Starts null and is set once, on the first read of a member that needs the second
        /// interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2;
        /// <summary>
        /// Queries the native object for the second interface and publishes it only if the field is
        /// still null. CompareExchange returns null when this thread won, and then ?? reads back
        /// the value just stored; if another thread won first, its reference is returned and this
        /// thread's query result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetail2Methods.IID), null) ?? ___objRef_global__Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2;
        /// <summary>
        /// Fast path that skips the query once the field is set.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2 => ___objRef_global__Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2 ?? Make___objRef_global__Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2();
        /// <summary>
        /// A zero pointer maps to null, and any other pointer is handed to MarshalInspectable to
        /// find or create the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail FromAbi(nint thisPtr) => thisPtr == nint.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.FromAbi(thisPtr);

        internal ToastNotificationHistoryChangedTriggerDetail(global::WinRT.IObjectReference objRef)
        {
            // Converts whatever reference the caller supplies to the primary interface IID, so
            // every later call through _inner talks to that interface.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetailMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, with null treated as zero. Two nulls
        /// are equal, null never equals a live object, and two wrapper instances over one pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(ToastNotificationHistoryChangedTriggerDetail x, ToastNotificationHistoryChangedTriggerDetail y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(ToastNotificationHistoryChangedTriggerDetail x, ToastNotificationHistoryChangedTriggerDetail y) => !(x == y);
        public bool Equals(ToastNotificationHistoryChangedTriggerDetail other) => this == other;
        public override bool Equals(object obj) => obj is ToastNotificationHistoryChangedTriggerDetail other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object can be unwrapped, and NativeObject hands out the same
        /// _inner reference used for every call.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache on first use; as in the lazy interface getter,
        /// CompareExchange lets only the first dictionary survive a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-type data dictionary the runtime keeps on
        /// this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read through the primary interface, so it never triggers the lazy query.
        /// </summary>
        public global::Windows.UI.Notifications.ToastHistoryChangedType ChangeType => global::ABI.Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetailMethods.get_ChangeType(_objRef_global__Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail);
        /// <summary>
        /// The first read queries the native object for the second interface; if that interface is
        /// unavailable, the failure surfaces here instead of in the constructor.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public string CollectionId => global::ABI.Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetail2Methods.get_CollectionId(_objRef_global__Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2);

        /// <summary>
        /// Always false, so the IInspectable comparison below is the only check that declines a
        /// request up front.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        /// <summary>
        /// Lets the runtime resolve a QueryInterface against the wrapped native object instead of
        /// the managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, including the declined IInspectable branch where
            // TryAs never runs.
            ppv = default;
            // For IInspectable it returns NotHandled and leaves the default handling to the
            // runtime. Any other IID goes to TryAs, where a non-negative HRESULT means success and
            // yields Handled with ppv set; a failure yields NotHandled.
            return
                IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Notifications
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IToastNotificationManagerForUser))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastNotificationManagerForUser))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Notifications.ToastNotificationManagerForUserRcwFactory]
    internal sealed partial class ToastNotificationManagerForUser : global::System.IEquatable<global::Windows.UI.Notifications.ToastNotificationManagerForUser>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native object already queried for the primary per-user manager interface; equality,
        /// hashing and NativeObject all rely on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationManagerForUser => _inner;
        /// <summary>
        /// Second interface reference, set at most once and only when a collection-related member
        /// is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerForUser2;
        /// <summary>
        /// The same CompareExchange pattern as the other wrapper: the first published reference
        /// wins and a thread that loses the race returns the winner's reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Notifications_IToastNotificationManagerForUser2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerForUser2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUser2Methods.IID), null) ?? ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerForUser2;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationManagerForUser2 => ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerForUser2 ?? Make___objRef_global__Windows_UI_Notifications_IToastNotificationManagerForUser2();
        /// <summary>
        /// Returns null for a zero pointer, and otherwise asks MarshalInspectable for the managed
        /// wrapper of that pointer.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastNotificationManagerForUser FromAbi(nint thisPtr) => thisPtr == nint.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.FromAbi(thisPtr);

        internal ToastNotificationManagerForUser(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the primary interface, so History, User and the
            // notifier factories all run through _inner.
            _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUserMethods.IID);
        }

        /// <summary>
        /// Two managers are equal exactly when they wrap the same native pointer, and a null
        /// operand counts as pointer zero.
        /// </summary>
        public static bool operator ==(ToastNotificationManagerForUser x, ToastNotificationManagerForUser y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(ToastNotificationManagerForUser x, ToastNotificationManagerForUser y) => !(x == y);
        public bool Equals(ToastNotificationManagerForUser other) => this == other;
        public override bool Equals(object obj) => obj is ToastNotificationManagerForUser other && this == other;
        /// <summary>
        /// Consistent with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface cache with a race-tolerant CompareExchange, and the data
        /// dictionary below is created the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Uses the primary interface, so these notifiers are tied to the user this object was
        /// obtained for.
        /// </summary>
        public global::Windows.UI.Notifications.ToastNotifier CreateToastNotifier() => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUserMethods.CreateToastNotifier(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerForUser);
        /// <summary>
        /// The applicationId is passed through unchanged to the native call.
        /// </summary>
        public global::Windows.UI.Notifications.ToastNotifier CreateToastNotifier(string applicationId) => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUserMethods.CreateToastNotifier(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerForUser, applicationId);
        /// <summary>
        /// Returns a WinRT async operation instead of a result; the first call also triggers the
        /// lazy query for the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.ToastNotifier> GetToastNotifierForToastCollectionIdAsync(string collectionId) => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUser2Methods.GetToastNotifierForToastCollectionIdAsync(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerForUser2, collectionId);
        /// <summary>
        /// Shares the lazily queried second interface with the other collection methods.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.ToastNotificationHistory> GetHistoryForToastCollectionIdAsync(string collectionId) => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUser2Methods.GetHistoryForToastCollectionIdAsync(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerForUser2, collectionId);
        /// <summary>
        /// The overload without an argument and the appId overload both route through the second
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Notifications.ToastCollectionManager GetToastCollectionManager() => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUser2Methods.GetToastCollectionManager(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerForUser2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Notifications.ToastCollectionManager GetToastCollectionManager(string appId) => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUser2Methods.GetToastCollectionManager(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerForUser2, appId);

        /// <summary>
        /// Read through the primary interface, so it works without the second interface ever being
        /// queried.
        /// </summary>
        public global::Windows.UI.Notifications.ToastNotificationHistory History => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUserMethods.get_History(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerForUser);
        /// <summary>
        /// Retrieves the user this manager is bound to from the native object.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUserMethods.get_User(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerForUser);

        /// <summary>
        /// Constant false, so only the IInspectable check can decline a request up front.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        /// <summary>
        /// Forwards any IID except IInspectable to the native object's TryAs. A non-negative
        /// HRESULT maps to Handled and any failure maps to NotHandled, so the runtime falls back to
        /// its default behavior.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            return
                IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
