/*
 * Implements both directions of the IAppInfoStatics interface for WinRT interop. The Do_Abi
 * methods are entry points for native callers. Each one finds the managed object behind thisPtr,
 * converts its arguments from ABI form, calls the member and writes the result back as a native
 * pointer, turning exceptions into HRESULTs. The explicit interface members run the other way:
 * they fetch this object's reference for IAppInfoStatics and forward to the IAppInfoStaticsMethods
 * helpers.
 */
#nullable enable
namespace ABI.Windows.ApplicationModel
{
    internal static class IAppInfoStaticsMethods
    {
        /// <summary>
        /// Reads the vtable pointer kept in the interface's static field.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.IAppInfoStatics.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Lets an object that does not itself implement the projected interface be cast to it at run
    /// time, with this interface supplying the member bodies.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CF1F782A-E48B-4F0C-9B0B-79C3F8957DD7")]
    internal unsafe interface IAppInfoStatics : global::Windows.ApplicationModel.IAppInfoStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this with the stdcall convention, and managed code cannot call an
        /// UnmanagedCallersOnly method directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetFromAppUserModelId_1(nint thisPtr, nint appUserModelId, nint* result)
        {
            // The out slot is cleared before any work, so if the lookup, the call or the
            // conversion throws, the caller sees a null pointer along with the failure HRESULT.
            global::Windows.ApplicationModel.AppInfo __result = default;
            *result = default;

            try
            {
                // The HSTRING argument becomes a managed string, and the returned AppInfo is
                // handed back through AppInfo.FromManaged.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IAppInfoStatics>(thisPtr).GetFromAppUserModelId(global::WinRT.MarshalString.FromAbi(appUserModelId));
                *result = global::ABI.Windows.ApplicationModel.AppInfo.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an unmanaged-callers-only method, so error info is
                // recorded for the caller and the exception is mapped to a failure HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetFromAppUserModelIdForUser_2(nint thisPtr, nint user, nint appUserModelId, nint* result)
        {
            global::Windows.ApplicationModel.AppInfo __result = default;
            *result = default;

            try
            {
                // The user argument is rebuilt as a projected Windows.System.User before the call.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IAppInfoStatics>(thisPtr).GetFromAppUserModelIdForUser(global::ABI.Windows.System.User.FromAbi(user), global::WinRT.MarshalString.FromAbi(appUserModelId));
                *result = global::ABI.Windows.ApplicationModel.AppInfo.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Current_0(nint thisPtr, nint* value)
        {
            global::Windows.ApplicationModel.AppInfo __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IAppInfoStatics>(thisPtr).Current;
                *value = global::ABI.Windows.ApplicationModel.AppInfo.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.ApplicationModel.AppInfo global::Windows.ApplicationModel.IAppInfoStatics.GetFromAppUserModelId(string appUserModelId)
        {
            // The cast requires this to be a WinRT object. The reference it returns for
            // IAppInfoStatics is what the static helper uses for the native call.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.IAppInfoStatics).TypeHandle);
            return global::ABI.Windows.ApplicationModel.IAppInfoStaticsMethods.GetFromAppUserModelId(_obj, appUserModelId);
        }

        global::Windows.ApplicationModel.AppInfo global::Windows.ApplicationModel.IAppInfoStatics.GetFromAppUserModelIdForUser(global::Windows.System.User user, string appUserModelId)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.IAppInfoStatics).TypeHandle);
            return global::ABI.Windows.ApplicationModel.IAppInfoStaticsMethods.GetFromAppUserModelIdForUser(_obj, user, appUserModelId);
        }

        global::Windows.ApplicationModel.AppInfo global::Windows.ApplicationModel.IAppInfoStatics.Current
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.IAppInfoStatics).TypeHandle);
                return global::ABI.Windows.ApplicationModel.IAppInfoStaticsMethods.get_Current(_obj);
            }
        }
    }
}
