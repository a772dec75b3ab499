/*
 * Exposes the Windows Runtime GuidHelper statics: creating a new GUID, reading the empty GUID and
 * comparing two GUIDs. Each member forwards to one statics interface reference cached in a static
 * field.
 */
#pragma warning disable 0105
using ABI.Windows.Foundation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning restore 0105
#pragma warning disable 840

namespace Windows.Foundation
{
    /// <summary>Helper class to create GUID and compare GUIDs.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal static class GuidHelper
    {
        public static global::System.Guid CreateNewGuid()
        {
            return ABI.Windows.Foundation.IGuidHelperStaticsMethods.CreateNewGuid(_objRef_global__Windows_Foundation_IGuidHelperStatics);
        }
        public static bool Equals(in global::System.Guid target, in global::System.Guid value)
        {
            // Both GUIDs are passed by in reference to the native statics method, and that method,
            // not System.Guid equality, decides the result.
            return ABI.Windows.Foundation.IGuidHelperStaticsMethods.Equals(_objRef_global__Windows_Foundation_IGuidHelperStatics, target, value);
        }
        /// <summary>
        /// Fetches the activation factory on every call, with no caching, and returns it as the
        /// requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Foundation.GuidHelper").AsInterface<I>();
        public static global::System.Guid Empty => ABI.Windows.Foundation.IGuidHelperStaticsMethods.get_Empty(_objRef_global__Windows_Foundation_IGuidHelperStatics);
        static volatile private WinRT.IObjectReference ___objRef_global__Windows_Foundation_IGuidHelperStatics;
        /// <summary>
        /// Reuses the cached statics reference only while IsInCurrentContext holds. Otherwise it
        /// fetches the reference from the activation factory and overwrites the field, which is
        /// also what happens on the first call.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IGuidHelperStatics => ___objRef_global__Windows_Foundation_IGuidHelperStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Foundation_IGuidHelperStatics = global::WinRT.ActivationFactory.Get("Windows.Foundation.GuidHelper", ABI.Windows.Foundation.IGuidHelperStaticsMethods.IID));
    }
}
