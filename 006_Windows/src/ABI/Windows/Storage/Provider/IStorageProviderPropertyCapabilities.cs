/*
 * Carries the property-capabilities query between native and .NET code.
 * Do_Abi_IsPropertySupported_0 serves native callers: it finds the managed implementation, asks it
 * about the given canonical name and writes the answer as a byte. The explicit IsPropertySupported
 * serves .NET callers holding a native object by forwarding to the Methods helper with that
 * object's native reference.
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
    [Guid("658D2F0E-63B7-4567-ACF9-51ABE301DDA5")]
    internal interface IStorageProviderPropertyCapabilities : global::Windows.Storage.Provider.IStorageProviderPropertyCapabilities
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsPropertySupported_0(nint thisPtr, nint propertyCanonicalName, byte* isSupported)
        {
            // The out byte starts at 0, meaning false, and that is what the caller reads if the
            // call throws.
            bool __isSupported = default;
            *isSupported = default;
            try
            {
                // A bool crosses the boundary as one byte: true becomes 1 and false becomes 0.
                __isSupported = ComWrappersSupport.FindObject<global::Windows.Storage.Provider.IStorageProviderPropertyCapabilities>(thisPtr).IsPropertySupported(MarshalString.FromAbi(propertyCanonicalName));
                *isSupported = (byte)(__isSupported ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                // Exceptions become error info plus an HRESULT instead of crossing into native
                // code.
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }


        /// <summary>
        /// Fetches the native reference for this interface by type handle and passes the name to
        /// the helper.
        /// </summary>
        bool global::Windows.Storage.Provider.IStorageProviderPropertyCapabilities.IsPropertySupported(string propertyCanonicalName)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Provider.IStorageProviderPropertyCapabilities).TypeHandle);
            return ABI.Windows.Storage.Provider.IStorageProviderPropertyCapabilitiesMethods.IsPropertySupported(_obj, propertyCanonicalName);
        }
    }
}
