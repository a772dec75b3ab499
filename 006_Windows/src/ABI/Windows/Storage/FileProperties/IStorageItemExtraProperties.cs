/*
 * Bridges an extra-properties interface between native Windows Runtime callers and managed code,
 * in both directions. The UnmanagedCallersOnly methods are entry points for native calls on a
 * managed implementation. Each one finds the managed object behind thisPtr, converts the native
 * arguments, calls the managed method, writes the returned async object back through the out
 * pointer, and turns any exception into an HRESULT. The explicit interface members run the other
 * way: they let managed code call a native object by fetching the object reference for this
 * interface and handing off to IStorageItemExtraPropertiesMethods. The Guid attribute names the
 * interface identity that both sides use.
 */
#pragma warning disable CS0649
#pragma warning disable CS0169

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a wrapper that implements
    /// IDynamicInterfaceCastable be treated as the public interface, with calls landing in the
    /// explicit members below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C54361B2-54CD-432B-BDBC-4B19C4B470D7")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IStorageItemExtraProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        /// <summary>
        /// As a static readonly field, it can be assigned only during type initialization, so every
        /// caller sees the same pointer afterwards.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RetrievePropertiesAsync_0(IntPtr thisPtr, IntPtr propertiesToRetrieve, IntPtr* operation)
        {
            // Prepares the two generic instantiations this call marshals, the string iterable
            // coming in and the async map operation going out, before FromAbi and FromManaged rely
            // on them.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IMap_2_String__object_.EnsureInitialized();

            // Clearing the out slot first means a native caller never sees an uninitialized
            // pointer when the call fails and an HRESULT is returned instead.
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> __operation = default;
            *operation = default;

            try
            {
                // FindObject maps the native this pointer back to the managed implementation. The
                // native iterable is wrapped as IEnumerable<string> before the call, and the
                // returned operation is converted to a native pointer only after the call
                // succeeds.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>(thisPtr).RetrievePropertiesAsync(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromAbi(propertiesToRetrieve));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method. The error details are
                // therefore recorded for the native caller and the matching HRESULT is returned,
                // while the 0 below means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SavePropertiesAsync_1(IntPtr thisPtr, IntPtr propertiesToSave, IntPtr* operation)
        {
            // Only the key-value iterable argument is generic here; the returned IAsyncAction
            // needs no instantiation setup.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();

            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>(thisPtr).SavePropertiesAsync(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>.FromAbi(propertiesToSave));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SavePropertiesAsync_2(IntPtr thisPtr, IntPtr* operation)
        {
            // This overload takes no arguments, so nothing is converted on the way in and no
            // generic setup is needed.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>(thisPtr).SavePropertiesAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> global::Windows.Storage.FileProperties.IStorageItemExtraProperties.RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            // Resolves the native object reference held for this interface on the wrapper, then
            // lets the shared Methods class make the vtable call.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).TypeHandle);
            return IStorageItemExtraPropertiesMethods.RetrievePropertiesAsync(_obj, propertiesToRetrieve);
        }

        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).TypeHandle);
            return IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_obj, propertiesToSave);
        }

        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync()
        {
            // The parameterless save uses the same lookup and hands off to the Methods overload
            // that takes only the object reference.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).TypeHandle);
            return IStorageItemExtraPropertiesMethods.SavePropertiesAsync(_obj);
        }
    }
}
