/*
 * Connects the URI-source interface's two methods, which map a content URI to a path and a path to
 * content info, between native and .NET callers. Each Do_Abi entry point takes the native object
 * pointer and a native result object and wraps both as managed values. It then hands them to the
 * managed implementation, which reports through the result object rather than a return value. The
 * explicit interface methods go the other way, forwarding a managed call on a native object to the
 * helpers in the Methods class.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;


#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.Windows.Storage.Provider
{
    [DynamicInterfaceCastableImplementation]
    [Guid("B29806D1-8BE0-4962-8BB6-0D4C2E14D47A")]
    internal interface IStorageProviderUriSource : global::Windows.Storage.Provider.IStorageProviderUriSource
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Neither Do_Abi method has an out pointer to clear: the answer travels in the result
        /// object passed in, so the only return value is the HRESULT, 0 on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetPathForContentUri_0(nint thisPtr, nint contentUri, nint result)
        {
            try
            {
                // FromAbi wraps the native result pointer so the managed implementation can fill
                // it in.
                ComWrappersSupport.FindObject<global::Windows.Storage.Provider.IStorageProviderUriSource>(thisPtr).GetPathForContentUri(MarshalString.FromAbi(contentUri), global::ABI.Windows.Storage.Provider.StorageProviderGetPathForContentUriResult.FromAbi(result));
            }
            catch (global::System.Exception __exception)
            {
                // Any exception is turned into error info and an HRESULT, so none escapes into the
                // native caller.
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetContentInfoForPath_1(nint thisPtr, nint path, nint result)
        {
            try
            {
                // Same pattern as the URI method above, with a path in and a content-info result
                // object to fill.
                ComWrappersSupport.FindObject<global::Windows.Storage.Provider.IStorageProviderUriSource>(thisPtr).GetContentInfoForPath(MarshalString.FromAbi(path), global::ABI.Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult.FromAbi(result));
            }
            catch (global::System.Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }


        /// <summary>
        /// Fetches the native reference for this interface and passes the string and result object
        /// straight to the helper.
        /// </summary>
        void global::Windows.Storage.Provider.IStorageProviderUriSource.GetPathForContentUri(string contentUri, global::Windows.Storage.Provider.StorageProviderGetPathForContentUriResult result)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Provider.IStorageProviderUriSource).TypeHandle);
            ABI.Windows.Storage.Provider.IStorageProviderUriSourceMethods.GetPathForContentUri(_obj, contentUri, result);
        }

        void global::Windows.Storage.Provider.IStorageProviderUriSource.GetContentInfoForPath(string path, global::Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult result)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Provider.IStorageProviderUriSource).TypeHandle);
            ABI.Windows.Storage.Provider.IStorageProviderUriSourceMethods.GetContentInfoForPath(_obj, path, result);
        }
    }
}
