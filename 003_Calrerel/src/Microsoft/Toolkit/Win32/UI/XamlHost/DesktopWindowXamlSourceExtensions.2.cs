/*
 * Gets a typed COM interface view of a DesktopWindowXamlSource by taking its IUnknown pointer,
 * wrapping that pointer as TInterface, and yielding null when the wrapped object is not a
 * TInterface.
 */
using System;
using System.Runtime.InteropServices;
using Windows.UI.Xaml.Hosting;

namespace Microsoft.Toolkit.Win32.UI.XamlHost
{
    internal static class DesktopWindowXamlSourceExtensions
    {
        public static TInterface GetInterop<TInterface>(this DesktopWindowXamlSource desktopWindowXamlSource)
            where TInterface : class
        {
            var pUnknown = Marshal.GetIUnknownForObject(desktopWindowXamlSource);

            try
            {
                var interop = Marshal.GetTypedObjectForIUnknown(pUnknown, typeof(TInterface)) as TInterface;

                return interop;
            }
            finally
            {
                // Releases the reference that GetIUnknownForObject added, whether wrapping
                // succeeded or threw.
                Marshal.Release(pUnknown);
                pUnknown = IntPtr.Zero;
            }
        }
    }
}
