/*
 * Exposes two static calls of the alarm application manager. Both go through one statics interface
 * reference that is cached per COM context. No instance exists: each call resolves that reference
 * and then invokes the matching native method on it.
 */
namespace Windows.ApplicationModel.Background
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Linq;
    using global::System.Net;
    using global::System.Net.Http;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// A class to represent Windows.ApplicationModel.Background.AlarmApplicationManager
    /// </summary>
    [WindowsRuntimeType("Windows.ApplicationModel.Background.BackgroundAlarmApplicationContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Background.BackgroundAlarmApplicationContract), 65536u)]
    internal static class AlarmApplicationManager
    {
        public static I As<I>() => ActivationFactory.Get("Windows.ApplicationModel.Background.AlarmApplicationManager").AsInterface<I>();

        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IAlarmApplicationManagerStatics;
        /// <summary>
        /// Reuses the stored statics reference only while it is valid in the current context;
        /// otherwise it fetches it again and overwrites the cache.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Background_IAlarmApplicationManagerStatics => ___objRef_global__Windows_ApplicationModel_Background_IAlarmApplicationManagerStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Background_IAlarmApplicationManagerStatics = ActivationFactory.Get("Windows.ApplicationModel.Background.AlarmApplicationManager", global::ABI.Windows.ApplicationModel.Background.IAlarmApplicationManagerStaticsMethods.IID);

        /// <summary>
        /// Returns a native asynchronous operation that the caller awaits or polls. GetAccessStatus
        /// below returns the current status synchronously instead.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.AlarmAccessStatus> RequestAccessAsync() => global::ABI.Windows.ApplicationModel.Background.IAlarmApplicationManagerStaticsMethods.RequestAccessAsync(_objRef_global__Windows_ApplicationModel_Background_IAlarmApplicationManagerStatics);
        public static global::Windows.ApplicationModel.Background.AlarmAccessStatus GetAccessStatus() => global::ABI.Windows.ApplicationModel.Background.IAlarmApplicationManagerStaticsMethods.GetAccessStatus(_objRef_global__Windows_ApplicationModel_Background_IAlarmApplicationManagerStatics);
    }
}
