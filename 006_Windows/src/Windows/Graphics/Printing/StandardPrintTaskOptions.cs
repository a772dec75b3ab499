/*
 * Gives cached, per-COM-context access to the Windows Runtime activation factory of
 * StandardPrintTaskOptions, through three of its static interfaces. Each interface has its own
 * volatile static field and a matching property. On each read the property returns the cached
 * reference if it belongs to the caller's current context. Otherwise it asks ActivationFactory.Get
 * for the factory by its runtime class name and interface IID, and overwrites the field with the
 * result.
 */
namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class StandardPrintTaskOptions
    {
        /// <summary>
        /// These static caches are volatile so that a factory reference stored by one thread is
        /// seen by others. Each field holds one interface of the same runtime class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic3;

        /// <summary>
        /// A cached reference is reused only in the context that created it. If the reference came
        /// from another context, or nothing is cached yet, it is fetched again and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic
        {
            get
            {
                var objRef = ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic;
                // Checking IsInCurrentContext stops a reference from a different COM context being
                // used from this one.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment expression stores the new factory reference and returns it in one
                // step. A later read from another context will fetch its own reference and replace
                // this one.
                return ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing.StandardPrintTaskOptions", global::ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic2;
                // Applies the same context check for the second static interface; its field is
                // independent of the other two.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Uses the same runtime class name as the other two properties but requests the
                // IID of the second static interface.
                return ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic2 = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing.StandardPrintTaskOptions", global::ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStatic2Methods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic3
        {
            get
            {
                var objRef = ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic3;
                // Follows the same rule for the third static interface, refetching when its cache
                // is null or from another context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Asks for the IID of the third interface and caches the result in its own field.
                return ___objRef_global__Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic3 = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing.StandardPrintTaskOptions", global::ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStatic3Methods.IID);
            }
        }
    }
}
