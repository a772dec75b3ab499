/*
 * Exposes static protect, unprotect and protection-info operations on buffers and streams by
 * forwarding each call to the native DataProtectionManager runtime class. Every method reads one
 * shared, lazily fetched reference to the class's statics interface and hands it, with the
 * arguments, to the matching ABI method. It returns the native asynchronous operation without
 * awaiting it. The reference is fetched again from the activation factory when it is missing or
 * was obtained in a different context.
 */
using ABI.Windows.Foundation;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // Unnecessary using directive
namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    internal static unsafe class DataProtectionManager
    {
        /// <summary>
        /// Cache for the statics interface reference, shared by all six forwarding methods. It is
        /// volatile so a store by one thread is seen by reads on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IDataProtectionManagerStatics;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.EnterpriseData.DataProtectionManager").AsInterface<I>();
        /// <summary>
        /// Returns the cached reference only when it exists and IsInCurrentContext is true.
        /// Otherwise the factory result is stored and returned, replacing any reference from
        /// another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IDataProtectionManagerStatics => (___objRef_global__Windows_Security_EnterpriseData_IDataProtectionManagerStatics is { } ref1 && ref1.IsInCurrentContext) ? ref1 : (___objRef_global__Windows_Security_EnterpriseData_IDataProtectionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.EnterpriseData.DataProtectionManager", global::ABI.Windows.Security.EnterpriseData.IDataProtectionManagerStaticsMethods.IID));
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult> ProtectAsync(global::Windows.Storage.Streams.IBuffer data, string identity) => global::ABI.Windows.Security.EnterpriseData.IDataProtectionManagerStaticsMethods.ProtectAsync(_objRef_global__Windows_Security_EnterpriseData_IDataProtectionManagerStatics, data, identity);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult> UnprotectAsync(global::Windows.Storage.Streams.IBuffer data) => global::ABI.Windows.Security.EnterpriseData.IDataProtectionManagerStaticsMethods.UnprotectAsync(_objRef_global__Windows_Security_EnterpriseData_IDataProtectionManagerStatics, data);
        /// <summary>
        /// Argument order differs between the two stream calls: ProtectStreamAsync takes the input
        /// stream, the identity, then the output stream. UnprotectStreamAsync takes only the two
        /// streams, with the protected one first.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.DataProtectionInfo> ProtectStreamAsync(global::Windows.Storage.Streams.IInputStream unprotectedStream, string identity, global::Windows.Storage.Streams.IOutputStream protectedStream) => global::ABI.Windows.Security.EnterpriseData.IDataProtectionManagerStaticsMethods.ProtectStreamAsync(_objRef_global__Windows_Security_EnterpriseData_IDataProtectionManagerStatics, unprotectedStream, identity, protectedStream);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.DataProtectionInfo> UnprotectStreamAsync(global::Windows.Storage.Streams.IInputStream protectedStream, global::Windows.Storage.Streams.IOutputStream unprotectedStream) => global::ABI.Windows.Security.EnterpriseData.IDataProtectionManagerStaticsMethods.UnprotectStreamAsync(_objRef_global__Windows_Security_EnterpriseData_IDataProtectionManagerStatics, protectedStream, unprotectedStream);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.DataProtectionInfo> GetProtectionInfoAsync(global::Windows.Storage.Streams.IBuffer protectedData) => global::ABI.Windows.Security.EnterpriseData.IDataProtectionManagerStaticsMethods.GetProtectionInfoAsync(_objRef_global__Windows_Security_EnterpriseData_IDataProtectionManagerStatics, protectedData);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.DataProtectionInfo> GetStreamProtectionInfoAsync(global::Windows.Storage.Streams.IInputStream protectedStream) => global::ABI.Windows.Security.EnterpriseData.IDataProtectionManagerStaticsMethods.GetStreamProtectionInfoAsync(_objRef_global__Windows_Security_EnterpriseData_IDataProtectionManagerStatics, protectedStream);
    }
}
