namespace ABI.Windows.ApplicationModel.UserActivities
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    /// <summary>
    /// Provides static methods for <see cref="global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo"/>.
    /// </summary>
    internal static class IUserActivityContentInfoMethods
    {
        /// <summary>
        /// Forwards to the vtable exposed for managed implementations of the content-info
        /// interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IUserActivityContentInfo.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Provides an implementation of <see cref="global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo"/> for consuming unknown WinRT objects.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B399E5AD-137F-409D-822D-E1AF27CE08DC")]
    internal interface IUserActivityContentInfo : global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Gets the ABI function pointer for <see cref="global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo.ToJson"/>.
        /// </summary>
        /// <param name="thisPtr">A pointer to the COM instance.</param>
        /// <param name="result">A pointer to a <see cref="string"/> for the return value.</param>
        /// <returns>The <c>HRESULT</c> for the operation. This exported function should return an <c>HRESULT</c>.</returns>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_ToJson_0(nint thisPtr, nint* result)
        {
            // Both the local and the out pointer start at default before the call. If ToJson or
            // string marshaling throws, the native caller sees a zero result rather than an unset
            // value.
            string __result = default;
            *result = default;
            try
            {
                // FindObject maps thisPtr back to the managed object implementing the interface.
                __result = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo>(thisPtr).ToJson();
                *result = MarshalString.FromManaged(__result);
                // Zero is S_OK.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first so the native caller can read the exception details
                // along with the HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo.ToJson"/>
        string global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo.ToJson()
        {
            // Fetches the native reference this wrapper caches for the interface type and forwards
            // the call through it.
            var _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo).TypeHandle);
            return IUserActivityContentInfoMethods.ToJson(_obj);
        }
    }
}
