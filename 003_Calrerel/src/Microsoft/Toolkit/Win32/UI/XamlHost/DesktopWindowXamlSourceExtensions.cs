using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Windows.UI.Xaml.Hosting;

namespace Microsoft.Toolkit.Win32.UI.XamlHost
{
    /// <summary>
    /// Extension methods for <see cref="DesktopWindowXamlSource"/> class.
    /// </summary>
    internal static class DesktopWindowXamlSourceExtensions
    {
        /// <summary>
        /// Gets Interop (<see cref="IDesktopWindowXamlSourceNative"/>/<see cref="IDesktopWindowXamlSourceNative2"/>) for underlying <see cref="DesktopWindowXamlSource"/>.
        /// </summary>
        /// <typeparam name="TInterface">Interop interface.</typeparam>
        /// <param name="desktopWindowXamlSource">The underlying source.</param>
        /// <returns>Returns the underlying interop for WinRT <see cref="DesktopWindowXamlSource"/>.</returns>
        public static TInterface GetInterop<TInterface>(this DesktopWindowXamlSource desktopWindowXamlSource)
            where TInterface : class
        {
            // GetIUnknownForObject adds a reference that must be released in the finally block,
            // even when the conversion fails.
            var ccw = Marshal.GetIUnknownForObject(desktopWindowXamlSource);
            try
            {
                // The typed wrapper keeps its own reference; as yields null instead of throwing if
                // the result is not TInterface.
                var source = Marshal.GetTypedObjectForIUnknown(ccw, typeof(TInterface)) as TInterface;

                return source;
            }
            finally
            {
                Marshal.Release(ccw);
                ccw = IntPtr.Zero;
            }
        }
    }
}
