#pragma warning disable 0169, 0649
namespace Windows.System
{
    /// <summary>
    /// The attributes tie the class to the UniversalApiContract and mark it as supported from
    /// Windows 10.0.10240.0; members that need later builds carry their own SupportedOSPlatform
    /// attribute further down.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class Launcher
    {
        /// <summary>
        /// One cache per statics interface, null until the matching property is first read. They
        /// are volatile so that a reference stored by one thread is seen by reads on other threads.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherStatics2;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherStatics3;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherStatics4;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherStatics5;

        /// <summary>
        /// Fetches the class factory anew on each call, bypassing every cache, and returns it as
        /// the requested interface I, for callers that need an interface not wrapped by the methods
        /// below.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.System.Launcher").AsInterface<I>();

        /// <summary>
        /// Supplies the ILauncherStatics reference for the four LaunchFileAsync and LaunchUriAsync
        /// overloads below. The properties for interfaces 2 to 5 repeat the same check-then-fetch
        /// pattern with their own field and IID.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_System_ILauncherStatics
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_System_ILauncherStatics;
                // A cached reference is reused only when it exists and reports IsInCurrentContext.
                // A reference made in another context falls through and is replaced, so calls from
                // a different context do not reuse it.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment both stores the new reference and returns it. If two threads miss
                // at the same time, each fetches a reference and the later write is the one left
                // in the field.
                return ___objRef_global__Windows_System_ILauncherStatics = WinRT.ActivationFactory.Get("Windows.System.Launcher", ABI.Windows.System.ILauncherStaticsMethods.IID);
            }
        }

        /// <summary>
        /// These four overloads all use ILauncherStatics. Each returns the platform's
        /// IAsyncOperation without awaiting it, so awaiting and reading the bool result is left to
        /// the caller.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<bool> LaunchFileAsync(Windows.Storage.IStorageFile file) => ABI.Windows.System.ILauncherStaticsMethods.LaunchFileAsync(_objRef_global__Windows_System_ILauncherStatics, file);
        public static Windows.Foundation.IAsyncOperation<bool> LaunchFileAsync(Windows.Storage.IStorageFile file, Windows.System.LauncherOptions options) => ABI.Windows.System.ILauncherStaticsMethods.LaunchFileAsync(_objRef_global__Windows_System_ILauncherStatics, file, options);
        public static Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::System.Uri uri) => ABI.Windows.System.ILauncherStaticsMethods.LaunchUriAsync(_objRef_global__Windows_System_ILauncherStatics, uri);
        public static Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::System.Uri uri, Windows.System.LauncherOptions options) => ABI.Windows.System.ILauncherStaticsMethods.LaunchUriAsync(_objRef_global__Windows_System_ILauncherStatics, uri, options);

        /// <summary>
        /// ILauncherStatics2 reference, used for results-returning launches, support queries and
        /// handler lookups.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_System_ILauncherStatics2
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_System_ILauncherStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_ILauncherStatics2 = WinRT.ActivationFactory.Get("Windows.System.Launcher", ABI.Windows.System.ILauncherStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Unlike LaunchUriAsync, this yields a LaunchUriResult rather than a bool. The overload
        /// with inputData passes the ValueSet on as given.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<Windows.System.LaunchUriResult> LaunchUriForResultsAsync(global::System.Uri uri, Windows.System.LauncherOptions options) => ABI.Windows.System.ILauncherStatics2Methods.LaunchUriForResultsAsync(_objRef_global__Windows_System_ILauncherStatics2, uri, options);
        public static Windows.Foundation.IAsyncOperation<Windows.System.LaunchUriResult> LaunchUriForResultsAsync(global::System.Uri uri, Windows.System.LauncherOptions options, Windows.Foundation.Collections.ValueSet inputData) => ABI.Windows.System.ILauncherStatics2Methods.LaunchUriForResultsAsync(_objRef_global__Windows_System_ILauncherStatics2, uri, options, inputData);
        /// <summary>
        /// This LaunchUriAsync overload takes a ValueSet, so it is served by ILauncherStatics2
        /// rather than by the reference behind the other LaunchUriAsync overloads. Overload
        /// resolution on argument count therefore decides which interface is asked.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::System.Uri uri, Windows.System.LauncherOptions options, Windows.Foundation.Collections.ValueSet inputData) => ABI.Windows.System.ILauncherStatics2Methods.LaunchUriAsync(_objRef_global__Windows_System_ILauncherStatics2, uri, options, inputData);
        /// <summary>
        /// Support queries return a LaunchQuerySupportStatus. The overload with packageFamilyName
        /// only adds that string as an extra argument to the same helper family.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<Windows.System.LaunchQuerySupportStatus> QueryUriSupportAsync(global::System.Uri uri, Windows.System.LaunchQuerySupportType launchQuerySupportType) => ABI.Windows.System.ILauncherStatics2Methods.QueryUriSupportAsync(_objRef_global__Windows_System_ILauncherStatics2, uri, launchQuerySupportType);
        public static Windows.Foundation.IAsyncOperation<Windows.System.LaunchQuerySupportStatus> QueryUriSupportAsync(global::System.Uri uri, Windows.System.LaunchQuerySupportType launchQuerySupportType, string packageFamilyName) => ABI.Windows.System.ILauncherStatics2Methods.QueryUriSupportAsync(_objRef_global__Windows_System_ILauncherStatics2, uri, launchQuerySupportType, packageFamilyName);
        /// <summary>
        /// QueryFileSupportAsync takes the concrete StorageFile, while LaunchFileAsync accepts any
        /// IStorageFile. A value typed as IStorageFile must therefore be a StorageFile to be passed
        /// here.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<Windows.System.LaunchQuerySupportStatus> QueryFileSupportAsync(Windows.Storage.StorageFile file) => ABI.Windows.System.ILauncherStatics2Methods.QueryFileSupportAsync(_objRef_global__Windows_System_ILauncherStatics2, file);
        public static Windows.Foundation.IAsyncOperation<Windows.System.LaunchQuerySupportStatus> QueryFileSupportAsync(Windows.Storage.StorageFile file, string packageFamilyName) => ABI.Windows.System.ILauncherStatics2Methods.QueryFileSupportAsync(_objRef_global__Windows_System_ILauncherStatics2, file, packageFamilyName);
        /// <summary>
        /// The handler lookups return IReadOnlyList&lt;AppInfo&gt;. The scheme and extension
        /// strings are passed through with no check in this class.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.AppInfo>> FindUriSchemeHandlersAsync(string scheme) => ABI.Windows.System.ILauncherStatics2Methods.FindUriSchemeHandlersAsync(_objRef_global__Windows_System_ILauncherStatics2, scheme);
        public static Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.AppInfo>> FindUriSchemeHandlersAsync(string scheme, Windows.System.LaunchQuerySupportType launchQuerySupportType) => ABI.Windows.System.ILauncherStatics2Methods.FindUriSchemeHandlersAsync(_objRef_global__Windows_System_ILauncherStatics2, scheme, launchQuerySupportType);
        public static Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.AppInfo>> FindFileHandlersAsync(string extension) => ABI.Windows.System.ILauncherStatics2Methods.FindFileHandlersAsync(_objRef_global__Windows_System_ILauncherStatics2, extension);

        /// <summary>
        /// ILauncherStatics3 reference, used only by the two LaunchFolderAsync overloads.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_System_ILauncherStatics3
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_System_ILauncherStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_ILauncherStatics3 = WinRT.ActivationFactory.Get("Windows.System.Launcher", ABI.Windows.System.ILauncherStatics3Methods.IID);
            }
        }

        /// <summary>
        /// Launches a storage folder. The options overload takes FolderLauncherOptions, not the
        /// LauncherOptions used for files and URIs.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<bool> LaunchFolderAsync(Windows.Storage.IStorageFolder folder) => ABI.Windows.System.ILauncherStatics3Methods.LaunchFolderAsync(_objRef_global__Windows_System_ILauncherStatics3, folder);
        public static Windows.Foundation.IAsyncOperation<bool> LaunchFolderAsync(Windows.Storage.IStorageFolder folder, Windows.System.FolderLauncherOptions options) => ABI.Windows.System.ILauncherStatics3Methods.LaunchFolderAsync(_objRef_global__Windows_System_ILauncherStatics3, folder, options);

        /// <summary>
        /// ILauncherStatics4 reference for the app URI queries and the per-user launch methods.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_System_ILauncherStatics4
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_System_ILauncherStatics4;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_ILauncherStatics4 = WinRT.ActivationFactory.Get("Windows.System.Launcher", ABI.Windows.System.ILauncherStatics4Methods.IID);
            }
        }

        /// <summary>
        /// Members from ILauncherStatics4 are marked for Windows 10.0.14393.0 so that platform
        /// analysis can flag calls on older targets. The factory lookup for this interface happens
        /// only when one of these methods is first called.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static Windows.Foundation.IAsyncOperation<Windows.System.LaunchQuerySupportStatus> QueryAppUriSupportAsync(global::System.Uri uri) => ABI.Windows.System.ILauncherStatics4Methods.QueryAppUriSupportAsync(_objRef_global__Windows_System_ILauncherStatics4, uri);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static Windows.Foundation.IAsyncOperation<Windows.System.LaunchQuerySupportStatus> QueryAppUriSupportAsync(global::System.Uri uri, string packageFamilyName) => ABI.Windows.System.ILauncherStatics4Methods.QueryAppUriSupportAsync(_objRef_global__Windows_System_ILauncherStatics4, uri, packageFamilyName);
        /// <summary>
        /// Lists the apps registered for the given URI, as opposed to FindUriSchemeHandlersAsync,
        /// which takes only a scheme string.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.AppInfo>> FindAppUriHandlersAsync(global::System.Uri uri) => ABI.Windows.System.ILauncherStatics4Methods.FindAppUriHandlersAsync(_objRef_global__Windows_System_ILauncherStatics4, uri);
        /// <summary>
        /// The per-user launches take a User first and yield a LaunchUriStatus instead of the bool
        /// returned by LaunchUriAsync.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static Windows.Foundation.IAsyncOperation<Windows.System.LaunchUriStatus> LaunchUriForUserAsync(Windows.System.User user, global::System.Uri uri) => ABI.Windows.System.ILauncherStatics4Methods.LaunchUriForUserAsync(_objRef_global__Windows_System_ILauncherStatics4, user, uri);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static Windows.Foundation.IAsyncOperation<Windows.System.LaunchUriStatus> LaunchUriForUserAsync(Windows.System.User user, global::System.Uri uri, Windows.System.LauncherOptions options) => ABI.Windows.System.ILauncherStatics4Methods.LaunchUriForUserAsync(_objRef_global__Windows_System_ILauncherStatics4, user, uri, options);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static Windows.Foundation.IAsyncOperation<Windows.System.LaunchUriStatus> LaunchUriForUserAsync(Windows.System.User user, global::System.Uri uri, Windows.System.LauncherOptions options, Windows.Foundation.Collections.ValueSet inputData) => ABI.Windows.System.ILauncherStatics4Methods.LaunchUriForUserAsync(_objRef_global__Windows_System_ILauncherStatics4, user, uri, options, inputData);
        /// <summary>
        /// Combines a per-user launch with a LaunchUriResult outcome; inputData is the optional
        /// ValueSet sent along.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static Windows.Foundation.IAsyncOperation<Windows.System.LaunchUriResult> LaunchUriForResultsForUserAsync(Windows.System.User user, global::System.Uri uri, Windows.System.LauncherOptions options) => ABI.Windows.System.ILauncherStatics4Methods.LaunchUriForResultsForUserAsync(_objRef_global__Windows_System_ILauncherStatics4, user, uri, options);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static Windows.Foundation.IAsyncOperation<Windows.System.LaunchUriResult> LaunchUriForResultsForUserAsync(Windows.System.User user, global::System.Uri uri, Windows.System.LauncherOptions options, Windows.Foundation.Collections.ValueSet inputData) => ABI.Windows.System.ILauncherStatics4Methods.LaunchUriForResultsForUserAsync(_objRef_global__Windows_System_ILauncherStatics4, user, uri, options, inputData);

        /// <summary>
        /// ILauncherStatics5 reference, used only for the path-based folder launches below.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_System_ILauncherStatics5
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_System_ILauncherStatics5;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_ILauncherStatics5 = WinRT.ActivationFactory.Get("Windows.System.Launcher", ABI.Windows.System.ILauncherStatics5Methods.IID);
            }
        }

        /// <summary>
        /// Takes the folder as a string path rather than an IStorageFolder. The path is not checked
        /// here and is passed as given; these members are marked for Windows 10.0.17763.0.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static Windows.Foundation.IAsyncOperation<bool> LaunchFolderPathAsync(string path) => ABI.Windows.System.ILauncherStatics5Methods.LaunchFolderPathAsync(_objRef_global__Windows_System_ILauncherStatics5, path);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static Windows.Foundation.IAsyncOperation<bool> LaunchFolderPathAsync(string path, Windows.System.FolderLauncherOptions options) => ABI.Windows.System.ILauncherStatics5Methods.LaunchFolderPathAsync(_objRef_global__Windows_System_ILauncherStatics5, path, options);
        /// <summary>
        /// The same path launch, made on behalf of the given User.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static Windows.Foundation.IAsyncOperation<bool> LaunchFolderPathForUserAsync(Windows.System.User user, string path) => ABI.Windows.System.ILauncherStatics5Methods.LaunchFolderPathForUserAsync(_objRef_global__Windows_System_ILauncherStatics5, user, path);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static Windows.Foundation.IAsyncOperation<bool> LaunchFolderPathForUserAsync(Windows.System.User user, string path, Windows.System.FolderLauncherOptions options) => ABI.Windows.System.ILauncherStatics5Methods.LaunchFolderPathForUserAsync(_objRef_global__Windows_System_ILauncherStatics5, user, path, options);
    }
}
#pragma warning restore 0169, 0649
