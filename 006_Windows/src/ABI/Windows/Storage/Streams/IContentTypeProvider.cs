/*
 * Exposes a content-type string across the native WinRT boundary, in both directions. Native
 * callers reach the static entry point, which reads ContentType from the managed object behind the
 * this pointer, converts it to a native string handle and returns an HRESULT. Managed callers on a
 * wrapped native object use the explicit getter, which resolves this interface's object reference
 * and calls IContentTypeProviderMethods.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.Windows.Storage.Streams
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("97D098A5-3B99-4DE9-88A5-E11D2F50C795")]
    internal interface IContentTypeProvider : global::Windows.Storage.Streams.IContentTypeProvider
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContentType_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out slot is cleared before the read, so an exception leaves it empty; only a
            // successful read writes the converted string.
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IContentTypeProvider>(thisPtr).ContentType;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        string global::Windows.Storage.Streams.IContentTypeProvider.ContentType
        {
            get
            {
                // Uses this interface's type handle to pick the native pointer on this wrapper,
                // then lets IContentTypeProviderMethods read and convert the string.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IContentTypeProvider).TypeHandle);
                return IContentTypeProviderMethods.get_ContentType(_obj);
            }
        }
    }
}
