/*
 * Lets native and managed code call the factory that creates BackgroundTransferContentPart objects
 * from a part name, with or without a file name. Native calls come in through the two Do_Abi_
 * entry points. These resolve the managed factory from the this pointer, convert the HSTRING
 * arguments, and marshal the new part out as a native pointer. Managed calls on a wrapped native
 * factory forward through IBackgroundTransferContentPartFactoryMethods, using the object reference
 * fetched for this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using global::System.ComponentModel;

#pragma warning disable CS0649
#pragma warning restore 0169

namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Makes the interface's vtable pointer available under the helper class name.
    /// </summary>
    static class IBackgroundTransferContentPartFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartFactory.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// This interface serves run-time casts of WinRT wrapper objects to the projected factory
    /// interface. The Guid gives its IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("90EF98A9-7A01-4A0B-9F80-A0B0BB370F8D")]
    interface IBackgroundTransferContentPartFactory : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This is a stdcall entry point for native callers. The out pointer is cleared first, so a
        /// caught exception leaves the caller a default pointer and a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateWithName_0(IntPtr thisPtr, IntPtr name, IntPtr* value)
        {
            global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart __value = default(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart);
            *value = default;
            try
            {
                // The name is converted from an HSTRING, the part is created, and the part is
                // marshaled out with FromManaged. The out value is set only after both steps
                // succeed.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartFactory>(thisPtr).CreateWithName(global::WinRT.MarshalString.FromAbi(name));
                *value = global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateWithNameAndFileName_1(IntPtr thisPtr, IntPtr name, IntPtr fileName, IntPtr* value)
        {
            global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart __value = default(global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart);
            *value = default;
            try
            {
                // Both HSTRINGs are converted before the call, in argument order. The resulting
                // part is marshaled exactly as in the single-name variant.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartFactory>(thisPtr).CreateWithNameAndFileName(global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalString.FromAbi(fileName));
                *value = global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The interface's object reference is fetched by type handle, and the call is forwarded
        /// with the single name.
        /// </summary>
        unsafe global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartFactory.CreateWithName(string name)
        {
            var _thisRef = (global::WinRT.IWinRTObject)this;
            var ____objRef_IBackgroundTransferContentPartFactory = _thisRef.GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartFactory).TypeHandle);
            return ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartFactoryMethods.CreateWithName(____objRef_IBackgroundTransferContentPartFactory, name);
        }
        /// <summary>
        /// Works like CreateWithName, but the file name is passed to the helper as well.
        /// </summary>
        unsafe global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartFactory.CreateWithNameAndFileName(string name, string fileName)
        {
            var _thisRef = (global::WinRT.IWinRTObject)this;
            var ____objRef_IBackgroundTransferContentPartFactory = _thisRef.GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartFactory).TypeHandle);
            return ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartFactoryMethods.CreateWithNameAndFileName(____objRef_IBackgroundTransferContentPartFactory, name, fileName);
        }
    }
}
