/*
 * Exposes PlayToManager lookup and the PlayTo UI for a given window handle, through an interop
 * interface fetched once when the class initializes.
 */
using System;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.PlayTo
{
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class PlayToManagerInterop
    {
        public static PlayToManager GetForWindow(IntPtr appWindow)
        {
            // The IID is derived from the projected IPlayToManager type and passed by reference,
            // and the returned object is cast to PlayToManager.
            var riid = GuidGenerator.CreateIID(typeof(IPlayToManager));
            return (PlayToManager)playToManagerInterop.GetForWindow(appWindow, in riid);
        }

        public static void ShowPlayToUIForWindow(IntPtr appWindow)
        {
            playToManagerInterop.ShowPlayToUIForWindow(appWindow);
        }


        private static IPlayToManagerInterop playToManagerInterop = PlayToManager.As<IPlayToManagerInterop>();
    }
}
