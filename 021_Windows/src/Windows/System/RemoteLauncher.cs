/*
 * Static entry point that forwards remote URI launches to the RemoteLauncher activation factory.
 * Every LaunchUriAsync overload takes the statics interface from a cached reference, fetched again
 * when absent or when the caller is in a different context from the one it was made in, and
 * returns the native async operation that yields a launch status. The overloads differ only by
 * adding launcher options and then an input ValueSet.
 */
#pragma warning disable CS0169

#pragma warning disable 0108
#pragma warning disable 0657
#nullable enable

namespace Windows.System;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
internal static class RemoteLauncher
{
    /// <summary>
    /// Looks up the factory afresh on each call and casts it to I; it does not use the cached
    /// reference below.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.RemoteLauncher").AsInterface<I>();
    /// <summary>
    /// volatile so a reference stored by one thread is visible to reads on other threads.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IRemoteLauncherStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_System_IRemoteLauncherStatics
    {
        get
        {
            var objRef = ___objRef_global__Windows_System_IRemoteLauncherStatics;
            // A cached reference is reused only in the context it belongs to; otherwise a new
            // factory lookup replaces it.
            if (objRef != null && objRef.IsInCurrentContext) {  return objRef; }

            // Racing callers may each look up the factory; the last store stays cached and each
            // caller uses the one it fetched.
            return ___objRef_global__Windows_System_IRemoteLauncherStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteLauncher", ABI.Windows.System.IRemoteLauncherStaticsMethods.IID);
        }
    }
    /// <summary>
    /// All three overloads pass their arguments unchanged to the native method through the statics
    /// reference.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteLaunchUriStatus> LaunchUriAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest, global::System.Uri uri) => ABI.Windows.System.IRemoteLauncherStaticsMethods.LaunchUriAsync(_objRef_global__Windows_System_IRemoteLauncherStatics, remoteSystemConnectionRequest, uri);
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteLaunchUriStatus> LaunchUriAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest, global::System.Uri uri, global::Windows.System.RemoteLauncherOptions options) => ABI.Windows.System.IRemoteLauncherStaticsMethods.LaunchUriAsync(_objRef_global__Windows_System_IRemoteLauncherStatics, remoteSystemConnectionRequest, uri, options);
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteLaunchUriStatus> LaunchUriAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest, global::System.Uri uri, global::Windows.System.RemoteLauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData) => ABI.Windows.System.IRemoteLauncherStaticsMethods.LaunchUriAsync(_objRef_global__Windows_System_IRemoteLauncherStatics, remoteSystemConnectionRequest, uri, options, inputData);
}
