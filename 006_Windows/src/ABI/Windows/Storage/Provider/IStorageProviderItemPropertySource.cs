/*
 * Lets native and .NET code call each other through the item-property-source interface. Native
 * calls enter Do_Abi_GetItemProperties_0, which finds the managed implementation behind the native
 * pointer, calls it and marshals the returned sequence back as an interface pointer. Managed
 * callers holding a native object go through the explicit GetItemProperties, which fetches the
 * native reference and forwards to the helper in the Methods class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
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
    [Guid("8F6F9C3E-F632-4A9B-8D99-D2D7A11DF56A")]
    internal interface IStorageProviderItemPropertySource : global::Windows.Storage.Provider.IStorageProviderItemPropertySource
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetItemProperties_0(nint thisPtr, nint itemPath, nint* result)
        {
            // Sets up the projection of the generic iterable of item properties before the result
            // is marshalled as that interface.
            GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Storage_Provider_StorageProviderItemProperty.EnsureInitialized();

            // The out pointer is cleared before the call, so a failure leaves the native caller
            // with null rather than a stale value.
            global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderItemProperty> __result = default;
            *result = default;
            try
            {
                // FindObject maps the native this pointer back to the managed implementation, and
                // the HSTRING argument is read as a managed string first.
                __result = ComWrappersSupport.FindObject<global::Windows.Storage.Provider.IStorageProviderItemPropertySource>(thisPtr).GetItemProperties(MarshalString.FromAbi(itemPath));
                *result = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderItemProperty>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                // On any exception the error is recorded for the native side and its HRESULT is
                // returned; the 0 below means success.
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }


        /// <summary>
        /// Used when the object is a native one seen through this interface: the type handle
        /// selects the matching native interface reference.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderItemProperty> global::Windows.Storage.Provider.IStorageProviderItemPropertySource.GetItemProperties(string itemPath)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Provider.IStorageProviderItemPropertySource).TypeHandle);
            return ABI.Windows.Storage.Provider.IStorageProviderItemPropertySourceMethods.GetItemProperties(_obj, itemPath);
        }
    }
}
