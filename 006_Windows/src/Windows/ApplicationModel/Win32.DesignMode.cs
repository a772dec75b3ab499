/*
 * Holds two lazily fetched activation factory references for the DesignMode runtime class, one per
 * statics interface, and each has its own cache field.
 */
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;
using ABI.Windows.ApplicationModel;
using WinRT;

#pragma warning disable

namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class DesignMode
    {
        /// <summary>
        /// Volatile cache for the first statics interface's factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IDesignModeStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IDesignModeStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_IDesignModeStatics;
                // Reads the field once and reuses it only if it is non-null and valid in the
                // current COM context; otherwise it fetches and stores a new factory. The two
                // getters never share a reference, so each pays for its own first fetch.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_IDesignModeStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DesignMode", global::ABI.Windows.ApplicationModel.IDesignModeStaticsMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IDesignModeStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IDesignModeStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_IDesignModeStatics2;
                // Same rule as the getter above, keyed on the second statics IID.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_IDesignModeStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DesignMode", global::ABI.Windows.ApplicationModel.IDesignModeStatics2Methods.IID);
            }
        }
    }
}
