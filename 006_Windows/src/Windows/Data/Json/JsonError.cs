/*
 * Turns an HRESULT from a JSON operation into a JsonErrorStatus value by calling the runtime
 * class's statics interface. That interface reference is cached in a volatile static and fetched
 * again from the activation factory when it is missing or not valid in the current context.
 */
namespace Windows.Data.Json {
    using global::ABI.Windows.Data.Json;
    using global::System;
    using global::System.Collections.Generic;
    using global::Windows.Data.Json;
    using global::Windows.Foundation;
    using global::WinRT;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class JsonError {
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonErrorStatics2;
        /// <summary>
        /// Fetches the factory anew on each call rather than using the cached statics reference.
        /// </summary>
        public static I As<I>() {
            return global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonError").AsInterface<I>(); 
        }
        private static WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonErrorStatics2 {
            get {
                var value = ___objRef_global__Windows_Data_Json_IJsonErrorStatics2;
                // With no lock, racing callers may each fetch a reference; the last write is the
                // one that stays cached.
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                return ___objRef_global__Windows_Data_Json_IJsonErrorStatics2 = global::WinRT.ActivationFactory.Get("Windows.Data.Json.JsonError", ABI.Windows.Data.Json.IJsonErrorStatics2Methods.IID);
            }        }
        public static global::Windows.Data.Json.JsonErrorStatus GetJsonStatus(int hresult)
        {
            return ABI.Windows.Data.Json.IJsonErrorStatics2Methods.GetJsonStatus(_objRef_global__Windows_Data_Json_IJsonErrorStatics2, hresult);
        }
    }
}
