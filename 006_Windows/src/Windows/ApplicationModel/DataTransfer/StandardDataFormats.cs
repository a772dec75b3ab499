/*
 * Keeps three activation factory references for the StandardDataFormats runtime class, one per
 * statics interface IID, each in its own volatile static field. Each property checks only its own
 * field's COM context, so the three caches fill and refresh independently of one another.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class StandardDataFormats
    {
        /// <summary>
        /// Each field starts null. A null fails the IsInCurrentContext pattern, so the first read
        /// of its property fetches the factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3;

        /// <summary>
        /// Uses the same class name as the other two properties, but the factory is requested for
        /// the first statics interface IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics => ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics is {IsInCurrentContext: true} ? ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics : (___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.StandardDataFormats", global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.IID));

        /// <summary>
        /// Requested for the second statics interface IID; fetching again here leaves the first and
        /// third caches untouched.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2 is {IsInCurrentContext: true} ? ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2 : (___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.StandardDataFormats", global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics2Methods.IID));

        /// <summary>
        /// Requested for the third statics interface IID. As with the others, a reference from
        /// another COM context is replaced rather than reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3 is {IsInCurrentContext: true} ? ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3 : (___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.StandardDataFormats", global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics3Methods.IID));
    }
}
