/*
 * Bridges the PlayReady license fetch descriptor between managed and native code. Managed reads of
 * the content ID, its type and the challenge custom data, and writes of that custom data, resolve
 * the native object reference and go through INDLicenseFetchDescriptorMethods. Native callers
 * reach a managed implementation through stdcall entry points. These convert interface pointers in
 * whichever direction the call needs and report exceptions as HRESULTs.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("5498D33A-E686-4935-A567-7CA77AD20FA4")]
    interface INDLicenseFetchDescriptor : global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns the content ID bytes that get_ContentID produces for the resolved object
        /// reference.
        /// </summary>
        byte[] global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor.ContentID
        {
            get
            {
                var __thisRef = (global::WinRT.IWinRTObject)this;
                var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.get_ContentID(_obj);
            }
        }

        /// <summary>
        /// The content ID type is an enum value returned by the helper.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.NDContentIDType global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor.ContentIDType
        {
            get
            {
                var __thisRef = (global::WinRT.IWinRTObject)this;
                var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.get_ContentIDType(_obj);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContentIDType_0(IntPtr thisPtr, global::Windows.Media.Protection.PlayReady.NDContentIDType* contentIDType)
        {
            // The out parameter is typed as NDContentIDType* itself, so the enum is written
            // without conversion. If the getter throws, the slot holds the enum's default (zero)
            // value.
            var __contentIDType = default(global::Windows.Media.Protection.PlayReady.NDContentIDType);
            *contentIDType = default;
            try
            {
                __contentIDType = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>(thisPtr).ContentIDType;
                *contentIDType = __contentIDType;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The custom data property can be read and written, and both accessors resolve the object
        /// reference again on each call.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.INDCustomData global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor.LicenseFetchChallengeCustomData
        {
            get
            {
                var __thisRef = (global::WinRT.IWinRTObject)this;
                var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.get_LicenseFetchChallengeCustomData(_obj);
            }
            // The setter passes the managed value unchanged to
            // set_LicenseFetchChallengeCustomData.
            set
            {
                var __thisRef = (global::WinRT.IWinRTObject)this;
                var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor).TypeHandle);
                global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.set_LicenseFetchChallengeCustomData(_obj, value);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LicenseFetchChallengeCustomData_2(IntPtr thisPtr, IntPtr* licenseFetchChallengeCustomData)
        {
            var __licenseFetchChallengeCustomData = default(global::Windows.Media.Protection.PlayReady.INDCustomData);
            *licenseFetchChallengeCustomData = default;
            try
            {
                // MarshalInterface.FromManaged converts the managed INDCustomData to a native
                // pointer only after the getter has succeeded.
                __licenseFetchChallengeCustomData = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>(thisPtr).LicenseFetchChallengeCustomData;
                *licenseFetchChallengeCustomData = global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDCustomData>.FromManaged(__licenseFetchChallengeCustomData);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native callers set the property through this put_ entry point. It has no out parameter,
        /// so only the HRESULT reports the outcome.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LicenseFetchChallengeCustomData_3(IntPtr thisPtr, IntPtr licenseFetchChallengeCustomData)
        {
            try
            {
                // MarshalInterface.FromAbi wraps the native pointer as a managed INDCustomData,
                // which is then assigned to the managed property.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>(thisPtr).LicenseFetchChallengeCustomData = global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDCustomData>.FromAbi(licenseFetchChallengeCustomData);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
