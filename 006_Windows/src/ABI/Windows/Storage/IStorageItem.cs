/*
 * Connects the WinRT storage-item interface for rename, delete, basic properties, the type test,
 * and reading attributes, name and path. Native callers come in through the stdcall Do_Abi_
 * methods. Each one finds the managed object behind thisPtr, calls the member, and writes the
 * result into the caller's out slot in native form: an interface pointer for async results, a byte
 * for bool, an int for the attributes enum, and a native string for text. Each clears the slot
 * first and turns exceptions into HRESULTs. Managed calls on a wrapper for a native item go the
 * other way, through the explicit members to IStorageItemMethods.
 */
using global::System.Runtime.InteropServices;

#pragma warning disable

#nullable enable

namespace ABI.Windows.Storage
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4207A996-CA2F-42F7-BDE8-8B10457A7F30")]
    internal unsafe interface IStorageItem : global::Windows.Storage.IStorageItem
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// RenameAsync returns a plain IAsyncAction, which is not generic. So unlike the folder
        /// entries, nothing needs preparing before marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RenameAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr desiredName, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {

                // The new name is converted from its native handle. The action returned by the
                // managed RenameAsync is marshaled to the caller's slot.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItem>(thisPtr).RenameAsync(global::WinRT.MarshalString.FromAbi(desiredName));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Overload that takes a NameCollisionOption, which is passed unchanged to the managed
        /// RenameAsync.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RenameAsync_1(global::System.IntPtr thisPtr, global::System.IntPtr desiredName, global::Windows.Storage.NameCollisionOption option, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {

                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItem>(thisPtr).RenameAsync(global::WinRT.MarshalString.FromAbi(desiredName), option);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Delete with no option. The action result comes back through the same clear-then-fill
        /// slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DeleteAsync_2(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {

                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItem>(thisPtr).DeleteAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// option is a StorageDeleteOption received by value, so there is nothing to convert and
        /// only the action result is marshaled.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DeleteAsync_3(global::System.IntPtr thisPtr, global::Windows.Storage.StorageDeleteOption option, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {

                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItem>(thisPtr).DeleteAsync(option);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is the only item entry that prepares a generic instantiation, because its result is
        /// IAsyncOperation&lt;BasicProperties&gt;.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetBasicPropertiesAsync_4(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_FileProperties_BasicProperties.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> __result = default;
            *operation = default;
            try
            {

                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItem>(thisPtr).GetBasicPropertiesAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties>>.FromManaged(__result);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns a bool through a byte slot. The managed result is written as 1 for true and 0
        /// for false, so a true answer for the requested type leaves *value == 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_IsOfType_9(global::System.IntPtr thisPtr, global::Windows.Storage.StorageItemTypes type, byte* value)
        {
            // The byte is cleared to 0, which means false, before the call. If the call throws,
            // the caller reads false along with the error HRESULT.
            bool __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItem>(thisPtr).IsOfType(type);
                *value = (byte)(__value ? 1 : 0);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The FileAttributes slot is written through an int pointer, so the flags enum is stored
        /// as its underlying 32-bit value. For example, two combined flags arrive as their bitwise
        /// OR.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Attributes_7(global::System.IntPtr thisPtr, global::Windows.Storage.FileAttributes* value)
        {
            // The slot is cleared to 0, meaning no flags, before the read. A failed read therefore
            // leaves no flags set.
            global::Windows.Storage.FileAttributes __value = default;
            *(int*)value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItem>(thisPtr).Attributes;
                *(int*)value = (int)__value;

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Name goes out through MarshalString.FromManaged, which produces the native string handle
        /// stored in *value. If the read throws, the handle stays at its default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Name_5(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItem>(thisPtr).Name;
                *value = global::WinRT.MarshalString.FromManaged(__value);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Path is read and marshaled in the same way as Name, with the same default handle left on
        /// failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Path_6(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStorageItem>(thisPtr).Path;
                *value = global::WinRT.MarshalString.FromManaged(__value);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native rename. The reference is looked up by the IStorageItem type handle,
        /// and the call is forwarded to IStorageItemMethods.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(string desiredName)
        {
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItem).TypeHandle);
            return IStorageItemMethods.RenameAsync(__thisRef, desiredName);
        }

        /// <summary>
        /// Rename with a collision option, forwarded with both arguments unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option)
        {
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItem).TypeHandle);
            return IStorageItemMethods.RenameAsync(__thisRef, desiredName, option);
        }

        /// <summary>
        /// Forwards the delete to the helper. The returned IAsyncAction comes from the native side.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.DeleteAsync()
        {
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItem).TypeHandle);
            return IStorageItemMethods.DeleteAsync(__thisRef);
        }

        /// <summary>
        /// Delete with a StorageDeleteOption, passed through to the helper.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.DeleteAsync(global::Windows.Storage.StorageDeleteOption option)
        {
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItem).TypeHandle);
            return IStorageItemMethods.DeleteAsync(__thisRef, option);
        }

        /// <summary>
        /// Gets the basic properties operation from the native object through the helper.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> global::Windows.Storage.IStorageItem.GetBasicPropertiesAsync()
        {
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItem).TypeHandle);
            return IStorageItemMethods.GetBasicPropertiesAsync(__thisRef);
        }

        /// <summary>
        /// Synchronous type test. The helper makes the native call and returns its bool result
        /// directly.
        /// </summary>
        bool global::Windows.Storage.IStorageItem.IsOfType(global::Windows.Storage.StorageItemTypes type)
        {
            var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItem).TypeHandle);
            return IStorageItemMethods.IsOfType(__thisRef, type);
        }

        /// <summary>
        /// Each read performs a fresh reference lookup and native call through the helper, because
        /// nothing in this getter caches the value.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Storage.FileAttributes global::Windows.Storage.IStorageItem.Attributes
        {
            get
            {
                var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItem).TypeHandle);
                return IStorageItemMethods.get_Attributes(__thisRef);
            }

        }

        /// <summary>
        /// Returns the DateTimeOffset that IStorageItemMethods.get_DateCreated produces from the
        /// native reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.DateTimeOffset global::Windows.Storage.IStorageItem.DateCreated
        {
            get
            {
                var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItem).TypeHandle);
                return IStorageItemMethods.get_DateCreated(__thisRef);
            }

        }

        /// <summary>
        /// Each read of the name calls get_Name on the helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Storage.IStorageItem.Name
        {
            get
            {
                var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItem).TypeHandle);
                return IStorageItemMethods.get_Name(__thisRef);
            }

        }

        /// <summary>
        /// Each read of the path calls get_Path on the helper through the same IStorageItem
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Storage.IStorageItem.Path
        {
            get
            {
                var __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItem).TypeHandle);
                return IStorageItemMethods.get_Path(__thisRef);
            }

        }
    }
}
