/*
 * Keeps a lazily fetched reference to the GuidHelper statics factory in one volatile static field
 * shared by all callers.
 */
namespace Windows.Foundation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal static class GuidHelper
    {
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IGuidHelperStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IGuidHelperStatics {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // return all see the same reference; a missing or out-of-context value triggers a
                // fresh fetch that overwrites the field.
                global::WinRT.IObjectReference _objRef = ___objRef_global__Windows_Foundation_IGuidHelperStatics;
                if (_objRef is not null && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                return ___objRef_global__Windows_Foundation_IGuidHelperStatics = global::WinRT.ActivationFactory.Get("Windows.Foundation.GuidHelper", global::ABI.Windows.Foundation.IGuidHelperStaticsMethods.IID);
            }
        }
    }
}
