/*
 * Gives static access to two operations of the Windows Runtime class CoreUserActivityManager. Each
 * call is forwarded, together with an activation-factory reference, to helper methods in the ABI
 * layer. The factory reference is cached in a volatile field. It is reused only while it is
 * non-null and valid in the calling context; otherwise it is fetched again and stored.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable 0657 // warning CS0657: 'field' is not a valid attribute location for this declaration

namespace Windows.ApplicationModel.UserActivities.Core
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="ICoreUserActivityManagerStatics"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal static class CoreUserActivityManager
    {
        /// <summary>
        /// Cached factory reference. It is volatile so a value stored by one thread is visible to
        /// threads that read it without a lock, and it is replaced when it no longer matches the
        /// caller's context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.Core.CoreUserActivityManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics { get {
                            var objRef = ___objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics;
                            // A cached reference from another context is not reused; the code
                            // falls through and fetches a new one.
                            if (objRef != null && objRef.IsInCurrentContext)
                            {
                                return objRef;
                            }
                            // Two threads racing here may each fetch and store a reference; the
                            // later store simply replaces the earlier one.
                            return ___objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.Core.CoreUserActivityManager", global::ABI.Windows.ApplicationModel.UserActivities.Core.ICoreUserActivityManagerStaticsMethods.IID);
                        } }
        public static global::Windows.ApplicationModel.UserActivities.UserActivitySession CreateUserActivitySessionInBackground(global::Windows.ApplicationModel.UserActivities.UserActivity activity) => global::ABI.Windows.ApplicationModel.UserActivities.Core.ICoreUserActivityManagerStaticsMethods.CreateUserActivitySessionInBackground(_objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics, activity);
        /// <summary>
        /// Both operations read the property on each call, so each one gets a factory reference
        /// that is valid in the caller's context.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction DeleteUserActivitySessionsInTimeRangeAsync(global::Windows.ApplicationModel.UserActivities.UserActivityChannel channel, global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime) => global::ABI.Windows.ApplicationModel.UserActivities.Core.ICoreUserActivityManagerStaticsMethods.DeleteUserActivitySessionsInTimeRangeAsync(_objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics, channel, startTime, endTime);
    }
}
