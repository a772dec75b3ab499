/*
 * Connects the TryGetItemAsync member of the second storage-folder interface in both directions. A
 * native caller reaches a stdcall entry that finds the managed object, runs the lookup, and
 * returns the operation as a native pointer, with exceptions turned into HRESULTs. A managed call
 * on a wrapper for a native object is sent through that object's IStorageFolder2 reference to
 * IStorageFolder2Methods.
 */
using global::System.Runtime.InteropServices;

#pragma warning disable

#nullable enable

namespace ABI.Windows.Storage
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E827E8B9-08D9-4A8E-A0AC-FE5ED3CBBBD3")]
    internal unsafe interface IStorageFolder2 : global::Windows.Storage.IStorageFolder2
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_TryGetItemAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr* operation)
        {
            // Uses the same IAsyncOperation<IStorageItem> instantiation as IStorageFolder's
            // GetItemAsync entry, so it needs the same setup call.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_IStorageItem.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> __result = default;
            *operation = default;
            try
            {

                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageFolder2>(thisPtr).TryGetItemAsync(global::WinRT.MarshalString.FromAbi(name));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem>>.FromManaged(__result);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.IStorageFolder2.TryGetItemAsync(string name)
        {
            // The type handle passed here belongs to IStorageFolder2, so the helper gets this
            // interface's reference and not the IStorageFolder one.
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageFolder2).TypeHandle);
            return IStorageFolder2Methods.TryGetItemAsync(__thisRef, name);
        }
    }
}
