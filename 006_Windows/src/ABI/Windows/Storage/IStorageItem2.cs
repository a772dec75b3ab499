/*
 * Connects the storage-item interface for parent lookup and item comparison between native WinRT
 * code and .NET, in both directions. A native call lands in one of the static entry points. That
 * entry point finds the managed object behind the native this pointer, calls it, writes the result
 * into the caller's out slot and turns any exception into an HRESULT. A managed call on a wrapped
 * native object goes through the explicit implementations, which fetch this interface's object
 * reference and hand it to IStorageItem2Methods.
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
    /// <summary>
    /// The Guid is the interface identifier that native code asks for.
    /// DynamicInterfaceCastableImplementation lets a wrapper whose interfaces are known only at run
    /// time be cast to this interface and use the member bodies below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("53F926D2-083C-4283-B45B-81C007237E44")]
    internal interface IStorageItem2 : global::Windows.Storage.IStorageItem2, global::Windows.Storage.IStorageItem
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetParentAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // Sets up the IAsyncOperation of StorageFolder instantiation before the try block, so
            // the FromManaged call below finds it ready.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFolder.EnsureInitialized();
            // The out slot is zeroed before the try block, so a caller that gets a failure HRESULT
            // reads a null pointer instead of leftover memory.
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItem2>(thisPtr).GetParentAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may reach the native caller, so its error info is recorded and its
                // HRESULT is returned. Zero comes back only when both the call and the marshalling
                // succeed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsEqual_1(global::System.IntPtr thisPtr, global::System.IntPtr item, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The incoming item pointer is wrapped as a managed IStorageItem before the
                // comparison. The result goes out as one byte, 1 for true and 0 for false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItem2>(thisPtr).IsEqual(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item));
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageItem2.GetParentAsync()
        {
            // The type handle picks which native interface pointer on this wrapper to use, and
            // IStorageItem2Methods then makes the call through it.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItem2).TypeHandle);
            return IStorageItem2Methods.GetParentAsync(_obj);
        }

        bool global::Windows.Storage.IStorageItem2.IsEqual(global::Windows.Storage.IStorageItem item)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItem2).TypeHandle);
            return IStorageItem2Methods.IsEqual(_obj, item);
        }
    }
}
