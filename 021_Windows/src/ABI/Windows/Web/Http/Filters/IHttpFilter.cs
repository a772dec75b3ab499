/*
 * Exposes the WinRT IHttpFilter interface in both directions. When native code calls a managed
 * filter, Do_Abi_SendRequestAsync_0 finds the managed object behind the COM pointer, runs its
 * SendRequestAsync and marshals the returned async operation back, turning any exception into an
 * HRESULT. When managed code holds a native filter, the explicit SendRequestAsync looks up the
 * object reference for IHttpFilter and forwards the call to IHttpFilterMethods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Web.Http;
using Windows.Web.Http.Filters;
using WinRT;
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 0067 // warning CS0067: The event '...' is never used

namespace ABI.Windows.Web.Http.Filters
{
    /// <summary>
    /// The GUID gives the interface IID. DynamicInterfaceCastableImplementation lets a WinRT object
    /// be cast to IHttpFilter at run time, with this interface supplying the method bodies.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A4CB6DD5-0902-439E-BFD7-E12552B165CE")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal unsafe interface IHttpFilter : global::Windows.Web.Http.Filters.IHttpFilter, global::System.IDisposable
    {
        [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_SendRequestAsync_0(IntPtr thisPtr, System.IntPtr __request_arg, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_Windows_Web_Http_HttpResponseMessage__Windows_Web_Http_HttpProgress.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> __response = default;
            *operation = default;
            try
            {
                __response = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.Http.Filters.IHttpFilter>(thisPtr).SendRequestAsync(global::ABI.Windows.Web.Http.HttpRequestMessage.FromAbi(__request_arg));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress>>.FromManaged(__response);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as COM error info and returns its HRESULT, instead of
                // letting the exception cross the native boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> global::Windows.Web.Http.Filters.IHttpFilter.SendRequestAsync(global::Windows.Web.Http.HttpRequestMessage request)
        {
            var _obj = ((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Windows.Web.Http.Filters.IHttpFilter).TypeHandle);
            return global::ABI.Windows.Web.Http.Filters.IHttpFilterMethods.SendRequestAsync(_obj, request);
        }
        void IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject) this).Dispose();
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
    }
}
