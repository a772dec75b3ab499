/*
 * Bridges SetProperties in both directions: the exported stdcall method finds the managed object
 * behind a native pointer and forwards the call to it, while the explicit implementation gets this
 * object's native reference and forwards through IMediaExtensionMethods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable CS0169
namespace ABI.Windows.Media
{
    using global::System;

    [DynamicInterfaceCastableImplementation]
    [Guid("07915118-45DF-442B-8A3F-F7826A6370AB")]
    interface IMediaExtension : global::Windows.Media.IMediaExtension
    {
        public static readonly unsafe IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetProperties_0(IntPtr thisPtr, IntPtr configuration)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.IMediaExtension>(thisPtr).SetProperties(MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(configuration));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Exceptions must not cross into native code, so the error info is recorded and
                // the matching HRESULT returned instead; 0 below signals success.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        unsafe void global::Windows.Media.IMediaExtension.SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            var __thisRef = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaExtension).TypeHandle);
            IMediaExtensionMethods.SetProperties(__thisRef, configuration);
        }
    }
}
