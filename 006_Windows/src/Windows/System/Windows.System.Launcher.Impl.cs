/*
 * Wraps the Windows Runtime launcher so managed code can open files, folders and URIs in other
 * apps, ask which apps handle a scheme, extension or app URI, and set the options for such
 * launches. The static Launcher class fetches the activation factory for "Windows.System.Launcher"
 * once per statics interface and keeps each reference in a volatile field. It reuses that
 * reference while it still reports being in the current COM context, and forwards each call with
 * it to the matching ABI helper. LauncherOptions wraps one native options object: the reference in
 * _inner backs the base options interface, and each other interface is queried lazily on the first
 * property that needs it, then cached. Equality, hashing and custom QueryInterface handling on the
 * wrapper all go through the native object rather than the managed instance.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Collections.Generic;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.System
{
    /// <summary>
    /// Every member is a static pass-through. It picks the cached factory reference for the
    /// interface that declares the operation and returns the native asynchronous operation as is,
    /// without waiting on it. Members are grouped by statics interface, and a group's factory
    /// reference is fetched only the first time one of its methods runs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class Launcher
    {
        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching, and casts
        /// it to the requested interface I, so frequent callers pay the lookup each time, unlike
        /// the cached references below.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.System.Launcher").AsInterface<I>();
        }
        /// <summary>
        /// Factory reference for the first statics interface, null until the first call that needs
        /// it; volatile so a reference stored by one thread is read fresh by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherStatics;
        /// <summary>
        /// Returns the cached reference only when it is non-null and IsInCurrentContext is true;
        /// otherwise it fetches the factory for the ILauncherStatics IID and stores it. For
        /// example, a reference cached from one context and then read from a thread in another
        /// fails the check, so the field is overwritten with a reference fetched there. Two threads
        /// that miss at once may both fetch, and the later store replaces the earlier.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherStatics => 
            ___objRef_global__Windows_System_ILauncherStatics is var value && value?.IsInCurrentContext == true ? value : 
            ___objRef_global__Windows_System_ILauncherStatics = global::WinRT.ActivationFactory.Get("Windows.System.Launcher", ABI.Windows.System.ILauncherStaticsMethods.IID);
        public static global::Windows.Foundation.IAsyncOperation<Boolean> LaunchFileAsync(global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.System.ILauncherStaticsMethods.LaunchFileAsync(_objRef_global__Windows_System_ILauncherStatics, file);
        }
        public static global::Windows.Foundation.IAsyncOperation<Boolean> LaunchFileAsync(global::Windows.Storage.IStorageFile file, global::Windows.System.LauncherOptions options)
        {
            return global::ABI.Windows.System.ILauncherStaticsMethods.LaunchFileAsync(_objRef_global__Windows_System_ILauncherStatics, file, options);
        }
        /// <summary>
        /// No conversion happens here; the System.Uri goes to the ABI helper unchanged along with
        /// the first statics reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<Boolean> LaunchUriAsync(global::System.Uri uri)
        {
            return global::ABI.Windows.System.ILauncherStaticsMethods.LaunchUriAsync(_objRef_global__Windows_System_ILauncherStatics, uri);
        }
        public static global::Windows.Foundation.IAsyncOperation<Boolean> LaunchUriAsync(global::System.Uri uri, global::Windows.System.LauncherOptions options)
        {
            return global::ABI.Windows.System.ILauncherStaticsMethods.LaunchUriAsync(_objRef_global__Windows_System_ILauncherStatics, uri, options);
        }
        /// <summary>
        /// Second statics interface reference, with the same context check as the first; it backs
        /// the results, query and handler-lookup methods below, so code that only uses the first
        /// group never fetches it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherStatics2 => 
            ___objRef_global__Windows_System_ILauncherStatics2 is var value && value?.IsInCurrentContext == true ? value : 
            ___objRef_global__Windows_System_ILauncherStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.Launcher", ABI.Windows.System.ILauncherStatics2Methods.IID);
        /// <summary>
        /// Unlike LaunchUriAsync, this yields a LaunchUriResult rather than a Boolean, and it goes
        /// through the second statics interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriResult> LaunchUriForResultsAsync(global::System.Uri uri, global::Windows.System.LauncherOptions options)
        {
            return global::ABI.Windows.System.ILauncherStatics2Methods.LaunchUriForResultsAsync(_objRef_global__Windows_System_ILauncherStatics2, uri, options);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriResult> LaunchUriForResultsAsync(global::System.Uri uri, global::Windows.System.LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        {
            return global::ABI.Windows.System.ILauncherStatics2Methods.LaunchUriForResultsAsync(_objRef_global__Windows_System_ILauncherStatics2, uri, options, inputData);
        }
        /// <summary>
        /// Although it shares its name with the first group's launches, this overload carries input
        /// data and is routed through the second statics reference and its ABI helper, not the
        /// first.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<Boolean> LaunchUriAsync(global::System.Uri uri, global::Windows.System.LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        {
            return global::ABI.Windows.System.ILauncherStatics2Methods.LaunchUriAsync(_objRef_global__Windows_System_ILauncherStatics2, uri, options, inputData);
        }
        /// <summary>
        /// Resolves to a LaunchQuerySupportStatus; the overload below adds a package family name
        /// string that is forwarded without checks here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryUriSupportAsync(global::System.Uri uri, global::Windows.System.LaunchQuerySupportType launchQuerySupportType)
        {
            return global::ABI.Windows.System.ILauncherStatics2Methods.QueryUriSupportAsync(_objRef_global__Windows_System_ILauncherStatics2, uri, launchQuerySupportType);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryUriSupportAsync(global::System.Uri uri, global::Windows.System.LaunchQuerySupportType launchQuerySupportType, String packageFamilyName)
        {
            return global::ABI.Windows.System.ILauncherStatics2Methods.QueryUriSupportAsync(_objRef_global__Windows_System_ILauncherStatics2, uri, launchQuerySupportType, packageFamilyName);
        }
        /// <summary>
        /// Takes the concrete StorageFile rather than the IStorageFile that LaunchFileAsync
        /// accepts, so callers holding only the interface must obtain a StorageFile first.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryFileSupportAsync(global::Windows.Storage.StorageFile file)
        {
            return global::ABI.Windows.System.ILauncherStatics2Methods.QueryFileSupportAsync(_objRef_global__Windows_System_ILauncherStatics2, file);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryFileSupportAsync(global::Windows.Storage.StorageFile file, String packageFamilyName)
        {
            return global::ABI.Windows.System.ILauncherStatics2Methods.QueryFileSupportAsync(_objRef_global__Windows_System_ILauncherStatics2, file, packageFamilyName);
        }
        /// <summary>
        /// Both handler lookups resolve to a read-only list of AppInfo; the scheme or extension
        /// string is passed on with no validation or normalisation in this class.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> FindUriSchemeHandlersAsync(String scheme)
        {
            return global::ABI.Windows.System.ILauncherStatics2Methods.FindUriSchemeHandlersAsync(_objRef_global__Windows_System_ILauncherStatics2, scheme);
        }
        public static global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> FindUriSchemeHandlersAsync(String scheme, global::Windows.System.LaunchQuerySupportType launchQuerySupportType)
        {
            return global::ABI.Windows.System.ILauncherStatics2Methods.FindUriSchemeHandlersAsync(_objRef_global__Windows_System_ILauncherStatics2, scheme, launchQuerySupportType);
        }
        public static global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> FindFileHandlersAsync(String extension)
        {
            return global::ABI.Windows.System.ILauncherStatics2Methods.FindFileHandlersAsync(_objRef_global__Windows_System_ILauncherStatics2, extension);
        }
        /// <summary>
        /// Third statics interface reference, fetched on the first folder launch and checked
        /// against the current context like the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherStatics3 => 
            ___objRef_global__Windows_System_ILauncherStatics3 is var value && value?.IsInCurrentContext == true ? value : 
            ___objRef_global__Windows_System_ILauncherStatics3 = global::WinRT.ActivationFactory.Get("Windows.System.Launcher", ABI.Windows.System.ILauncherStatics3Methods.IID);
        public static global::Windows.Foundation.IAsyncOperation<Boolean> LaunchFolderAsync(global::Windows.Storage.IStorageFolder folder)
        {
            return global::ABI.Windows.System.ILauncherStatics3Methods.LaunchFolderAsync(_objRef_global__Windows_System_ILauncherStatics3, folder);
        }
        public static global::Windows.Foundation.IAsyncOperation<Boolean> LaunchFolderAsync(global::Windows.Storage.IStorageFolder folder, global::Windows.System.FolderLauncherOptions options)
        {
            return global::ABI.Windows.System.ILauncherStatics3Methods.LaunchFolderAsync(_objRef_global__Windows_System_ILauncherStatics3, folder, options);
        }
        /// <summary>
        /// Fourth statics interface reference; its methods carry a SupportedOSPlatform attribute,
        /// so platform analyzers flag callers that use them without a version check, and the
        /// reference is fetched only when one of them runs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherStatics4;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherStatics4 => 
            ___objRef_global__Windows_System_ILauncherStatics4 is var value && value?.IsInCurrentContext == true ? value : 
            ___objRef_global__Windows_System_ILauncherStatics4 = global::WinRT.ActivationFactory.Get("Windows.System.Launcher", ABI.Windows.System.ILauncherStatics4Methods.IID);
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryAppUriSupportAsync(global::System.Uri uri)
        {
            return global::ABI.Windows.System.ILauncherStatics4Methods.QueryAppUriSupportAsync(_objRef_global__Windows_System_ILauncherStatics4, uri);
        }
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryAppUriSupportAsync(global::System.Uri uri, String packageFamilyName)
        {
            return global::ABI.Windows.System.ILauncherStatics4Methods.QueryAppUriSupportAsync(_objRef_global__Windows_System_ILauncherStatics4, uri, packageFamilyName);
        }
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> FindAppUriHandlersAsync(global::System.Uri uri)
        {
            return global::ABI.Windows.System.ILauncherStatics4Methods.FindAppUriHandlersAsync(_objRef_global__Windows_System_ILauncherStatics4, uri);
        }
        /// <summary>
        /// Resolves to a LaunchUriStatus instead of a Boolean, so callers get a status value rather
        /// than a plain success flag.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriStatus> LaunchUriForUserAsync(global::Windows.System.User user, global::System.Uri uri)
        {
            return global::ABI.Windows.System.ILauncherStatics4Methods.LaunchUriForUserAsync(_objRef_global__Windows_System_ILauncherStatics4, user, uri);
        }
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriStatus> LaunchUriForUserAsync(global::Windows.System.User user, global::System.Uri uri, global::Windows.System.LauncherOptions options)
        {
            return global::ABI.Windows.System.ILauncherStatics4Methods.LaunchUriForUserAsync(_objRef_global__Windows_System_ILauncherStatics4, user, uri, options);
        }
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriStatus> LaunchUriForUserAsync(global::Windows.System.User user, global::System.Uri uri, global::Windows.System.LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        {
            return global::ABI.Windows.System.ILauncherStatics4Methods.LaunchUriForUserAsync(_objRef_global__Windows_System_ILauncherStatics4, user, uri, options, inputData);
        }
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriResult> LaunchUriForResultsForUserAsync(global::Windows.System.User user, global::System.Uri uri, global::Windows.System.LauncherOptions options)
        {
            return global::ABI.Windows.System.ILauncherStatics4Methods.LaunchUriForResultsForUserAsync(_objRef_global__Windows_System_ILauncherStatics4, user, uri, options);
        }
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriResult> LaunchUriForResultsForUserAsync(global::Windows.System.User user, global::System.Uri uri, global::Windows.System.LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        {
            return global::ABI.Windows.System.ILauncherStatics4Methods.LaunchUriForResultsForUserAsync(_objRef_global__Windows_System_ILauncherStatics4, user, uri, options, inputData);
        }
        /// <summary>
        /// Fifth statics interface reference, fetched on the first folder path launch.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherStatics5;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherStatics5 => 
            ___objRef_global__Windows_System_ILauncherStatics5 is var value && value?.IsInCurrentContext == true ? value : 
            ___objRef_global__Windows_System_ILauncherStatics5 = global::WinRT.ActivationFactory.Get("Windows.System.Launcher", ABI.Windows.System.ILauncherStatics5Methods.IID);
        /// <summary>
        /// Takes a folder path string rather than a storage folder object; the string reaches the
        /// ABI helper without checks here.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Foundation.IAsyncOperation<Boolean> LaunchFolderPathAsync(String path)
        {
            return global::ABI.Windows.System.ILauncherStatics5Methods.LaunchFolderPathAsync(_objRef_global__Windows_System_ILauncherStatics5, path);
        }
        [SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Foundation.IAsyncOperation<Boolean> LaunchFolderPathAsync(String path, global::Windows.System.FolderLauncherOptions options)
        {
            return global::ABI.Windows.System.ILauncherStatics5Methods.LaunchFolderPathAsync(_objRef_global__Windows_System_ILauncherStatics5, path, options);
        }
        /// <summary>
        /// The User comes first, before the path, in the order the ABI helper receives them.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Foundation.IAsyncOperation<Boolean> LaunchFolderPathForUserAsync(global::Windows.System.User user, String path)
        {
            return global::ABI.Windows.System.ILauncherStatics5Methods.LaunchFolderPathForUserAsync(_objRef_global__Windows_System_ILauncherStatics5, user, path);
        }
        [SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Foundation.IAsyncOperation<Boolean> LaunchFolderPathForUserAsync(global::Windows.System.User user, String path, global::Windows.System.FolderLauncherOptions options)
        {
            return global::ABI.Windows.System.ILauncherStatics5Methods.LaunchFolderPathForUserAsync(_objRef_global__Windows_System_ILauncherStatics5, user, path, options);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.LauncherOptions))]
    [global::ABI.Windows.System.LauncherOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILauncherOptions))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LauncherOptions :
        global::Windows.System.ILauncherViewOptions,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LauncherOptions>
    {
        /// <summary>
        /// Turns a raw native pointer into a wrapper: a zero pointer gives null, and any other
        /// pointer goes to MarshalInspectable, which supplies the wrapper for it.
        /// </summary>
        public static LauncherOptions FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<LauncherOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing object reference by querying it for the ILauncherOptions IID; the
        /// queried result, not objRef itself, becomes _inner, which every base options property and
        /// ThisPtr read.
        /// </summary>
        internal LauncherOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.System.ILauncherOptionsMethods.IID);
        }
        /// <summary>
        /// Reference to the native object's base options interface, set once by a constructor; it
        /// is also what NativeObject returns, so every other interface is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity: equality, hashing and the registration in the public
        /// constructor all read it, so it is only usable once _inner has been set.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for ILauncherOptions2, null until NeighboringFilesQuery or
        /// TargetApplicationPackageFamilyName first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherOptions2;
        /// <summary>
        /// Queries NativeObject for ILauncherOptions2, then publishes the result with
        /// CompareExchange only if the field is still null. If this thread wins, the field now
        /// equals objRef and objRef is returned; if another thread stored first, objRef differs
        /// from the field and the stored reference is returned. Either way each caller ends up
        /// using the one published reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_ILauncherOptions2() => ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.ILauncherOptions2Methods.IID) is var objRef && global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_ILauncherOptions2, objRef, null) is var _ && objRef != ___objRef_global__Windows_System_ILauncherOptions2 ? ___objRef_global__Windows_System_ILauncherOptions2 : objRef;
        /// <summary>
        /// The fast path reads the volatile field; only a null field leads to the query in the Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherOptions2 => 
            ___objRef_global__Windows_System_ILauncherOptions2 is global::WinRT.IObjectReference value ? value : 
            Make___objRef_global__Windows_System_ILauncherOptions2();
        /// <summary>
        /// No lazy query is needed because _inner already holds the base interface from
        /// construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherOptions => _inner;
        /// <summary>
        /// ILauncherOptions3 cache, used only by IgnoreAppUriHandlers and published the same way as
        /// the second interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherOptions3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_ILauncherOptions3() => ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.ILauncherOptions3Methods.IID) is var objRef && global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_ILauncherOptions3, objRef, null) is var _ && objRef != ___objRef_global__Windows_System_ILauncherOptions3 ? ___objRef_global__Windows_System_ILauncherOptions3 : objRef;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherOptions3 => 
            ___objRef_global__Windows_System_ILauncherOptions3 is global::WinRT.IObjectReference value ? value : 
            Make___objRef_global__Windows_System_ILauncherOptions3();
        /// <summary>
        /// ILauncherOptions4 cache, used only by LimitPickerToCurrentAppAndAppUriHandlers.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherOptions4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_ILauncherOptions4() => ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.ILauncherOptions4Methods.IID) is var objRef && global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_ILauncherOptions4, objRef, null) is var _ && objRef != ___objRef_global__Windows_System_ILauncherOptions4 ? ___objRef_global__Windows_System_ILauncherOptions4 : objRef;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherOptions4 => 
            ___objRef_global__Windows_System_ILauncherOptions4 is global::WinRT.IObjectReference value ? value : 
            Make___objRef_global__Windows_System_ILauncherOptions4();
        /// <summary>
        /// ILauncherViewOptions cache, used only by DesiredRemainingView; it is queried from the
        /// native object like the numbered interfaces.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherViewOptions;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_ILauncherViewOptions() => ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.ILauncherViewOptionsMethods.IID) is var objRef && global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_ILauncherViewOptions, objRef, null) is var _ && objRef != ___objRef_global__Windows_System_ILauncherViewOptions ? ___objRef_global__Windows_System_ILauncherViewOptions : objRef;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherViewOptions => 
            ___objRef_global__Windows_System_ILauncherViewOptions is global::WinRT.IObjectReference value ? value : 
            Make___objRef_global__Windows_System_ILauncherViewOptions();
        /// <summary>
        /// Static factory reference for creating new options objects; like the Launcher statics, it
        /// is replaced whenever the stored one does not report being in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_LauncherOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_LauncherOptions => 
            ___objRef_global__Windows_System_LauncherOptions is var value && value?.IsInCurrentContext == true ? value : 
            ___objRef_global__Windows_System_LauncherOptions = global::WinRT.ActivationFactory.Get("Windows.System.LauncherOptions");
        public LauncherOptions()
        {
            // Activates through the factory and asks for the ILauncherOptions IID directly, so
            // _inner is the base interface without a separate query.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_LauncherOptions, ABI.Windows.System.ILauncherOptionsMethods.IID);
            // Has to follow the assignment to _inner, because ThisPtr reads _inner; it hands this
            // wrapper and its native pointer to the interop layer's registration.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after _inner is set, since that reference is its first argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as pointer zero: two nulls are
        /// equal, null and a live wrapper are not, and two distinct wrappers over the same native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(LauncherOptions x, LauncherOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LauncherOptions x, LauncherOptions y) => !(x == y);
        public bool Equals(LauncherOptions other) => this == other;
        public override bool Equals(object obj) => obj is LauncherOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal under == also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache at most once per instance. CompareExchange stores a new dictionary
        /// only when the field is null and returns the previous value. The winner gets null back
        /// and reads its own dictionary from the field through ??, while a loser gets the
        /// dictionary another thread stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Returns the existing cache when set, otherwise creates it through
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same publish-once pattern as the query interface cache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each property reads or writes the native object directly through the interface that
        /// declares it. The wrapper stores no value of its own, so a change made through another
        /// wrapper of the same native object shows up here.
        /// </summary>
        public String ContentType
        {
            get => global::ABI.Windows.System.ILauncherOptionsMethods.get_ContentType(_objRef_global__Windows_System_ILauncherOptions);
            set => global::ABI.Windows.System.ILauncherOptionsMethods.set_ContentType(_objRef_global__Windows_System_ILauncherOptions, value);
        }
        /// <summary>
        /// The first get or set runs the lazy ILauncherViewOptions query.
        /// </summary>
        public global::Windows.UI.ViewManagement.ViewSizePreference DesiredRemainingView
        {
            get => global::ABI.Windows.System.ILauncherViewOptionsMethods.get_DesiredRemainingView(_objRef_global__Windows_System_ILauncherViewOptions);
            set => global::ABI.Windows.System.ILauncherViewOptionsMethods.set_DesiredRemainingView(_objRef_global__Windows_System_ILauncherViewOptions, value);
        }
        public Boolean DisplayApplicationPicker
        {
            get => global::ABI.Windows.System.ILauncherOptionsMethods.get_DisplayApplicationPicker(_objRef_global__Windows_System_ILauncherOptions);
            set => global::ABI.Windows.System.ILauncherOptionsMethods.set_DisplayApplicationPicker(_objRef_global__Windows_System_ILauncherOptions, value);
        }
        public global::System.Uri FallbackUri
        {
            get => global::ABI.Windows.System.ILauncherOptionsMethods.get_FallbackUri(_objRef_global__Windows_System_ILauncherOptions);
            set => global::ABI.Windows.System.ILauncherOptionsMethods.set_FallbackUri(_objRef_global__Windows_System_ILauncherOptions, value);
        }
        /// <summary>
        /// Reaches ILauncherOptions3; the first get or set triggers the query for that interface.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public Boolean IgnoreAppUriHandlers
        {
            get => global::ABI.Windows.System.ILauncherOptions3Methods.get_IgnoreAppUriHandlers(_objRef_global__Windows_System_ILauncherOptions3);
            set => global::ABI.Windows.System.ILauncherOptions3Methods.set_IgnoreAppUriHandlers(_objRef_global__Windows_System_ILauncherOptions3, value);
        }
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public Boolean LimitPickerToCurrentAppAndAppUriHandlers
        {
            get => global::ABI.Windows.System.ILauncherOptions4Methods.get_LimitPickerToCurrentAppAndAppUriHandlers(_objRef_global__Windows_System_ILauncherOptions4);
            set => global::ABI.Windows.System.ILauncherOptions4Methods.set_LimitPickerToCurrentAppAndAppUriHandlers(_objRef_global__Windows_System_ILauncherOptions4, value);
        }
        /// <summary>
        /// Shares the ILauncherOptions2 reference with TargetApplicationPackageFamilyName, so
        /// whichever of the two is used first performs the query.
        /// </summary>
        public global::Windows.Storage.Search.StorageFileQueryResult NeighboringFilesQuery
        {
            get => global::ABI.Windows.System.ILauncherOptions2Methods.get_NeighboringFilesQuery(_objRef_global__Windows_System_ILauncherOptions2);
            set => global::ABI.Windows.System.ILauncherOptions2Methods.set_NeighboringFilesQuery(_objRef_global__Windows_System_ILauncherOptions2, value);
        }
        public String PreferredApplicationDisplayName
        {
            get => global::ABI.Windows.System.ILauncherOptionsMethods.get_PreferredApplicationDisplayName(_objRef_global__Windows_System_ILauncherOptions);
            set => global::ABI.Windows.System.ILauncherOptionsMethods.set_PreferredApplicationDisplayName(_objRef_global__Windows_System_ILauncherOptions, value);
        }
        public String PreferredApplicationPackageFamilyName
        {
            get => global::ABI.Windows.System.ILauncherOptionsMethods.get_PreferredApplicationPackageFamilyName(_objRef_global__Windows_System_ILauncherOptions);
            set => global::ABI.Windows.System.ILauncherOptionsMethods.set_PreferredApplicationPackageFamilyName(_objRef_global__Windows_System_ILauncherOptions, value);
        }
        public String TargetApplicationPackageFamilyName
        {
            get => global::ABI.Windows.System.ILauncherOptions2Methods.get_TargetApplicationPackageFamilyName(_objRef_global__Windows_System_ILauncherOptions2);
            set => global::ABI.Windows.System.ILauncherOptions2Methods.set_TargetApplicationPackageFamilyName(_objRef_global__Windows_System_ILauncherOptions2, value);
        }
        public Boolean TreatAsUntrusted
        {
            get => global::ABI.Windows.System.ILauncherOptionsMethods.get_TreatAsUntrusted(_objRef_global__Windows_System_ILauncherOptions);
            set => global::ABI.Windows.System.ILauncherOptionsMethods.set_TreatAsUntrusted(_objRef_global__Windows_System_ILauncherOptions, value);
        }
        /// <summary>
        /// Has only a getter, so callers can read the LauncherUIOptions object but cannot replace
        /// it.
        /// </summary>
        public global::Windows.System.LauncherUIOptions UI
        {
            get => global::ABI.Windows.System.ILauncherOptionsMethods.get_UI(_objRef_global__Windows_System_ILauncherOptions);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// lead to the early NotHandled return.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Starts ppv at zero so that the early NotHandled return passes back no pointer.
            ppv = default;
            // IInspectable is reported as NotHandled here, leaving it to the runtime's default
            // handling instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; a non-negative HRESULT means
            // success, and ppv then holds the pointer TryAs produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT from the native object ends as NotHandled.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
