/*
 * Exposes a storage item's Provider property to native callers and, for wrapped native objects, to
 * managed callers. The native entry point reads Provider from the managed object behind the this
 * pointer and converts it with the StorageProvider ABI type, returning zero or the exception's
 * HRESULT. The managed getter fetches this interface's object reference and lets
 * IStorageItemPropertiesWithProviderMethods read the value.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.Windows.Storage
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("861BF39B-6368-4DEE-B40E-74684A5CE714")]
    internal interface IStorageItemPropertiesWithProvider : global::Windows.Storage.IStorageItemPropertiesWithProvider, global::Windows.Storage.IStorageItemProperties
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Provider_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out slot is cleared before the read, so a failure leaves a null provider
            // pointer.
            global::Windows.Storage.StorageProvider __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItemPropertiesWithProvider>(thisPtr).Provider;
                *value = global::ABI.Windows.Storage.StorageProvider.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Storage.StorageProvider global::Windows.Storage.IStorageItemPropertiesWithProvider.Provider
        {
            get
            {
                // Uses this interface's type handle, so the read goes through
                // IStorageItemPropertiesWithProvider's object reference rather than the base
                // IStorageItemProperties.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemPropertiesWithProvider).TypeHandle);
                return IStorageItemPropertiesWithProviderMethods.get_Provider(_obj);
            }
        }
    }
}
