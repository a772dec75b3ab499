/*
 * Connects the AllJoyn producer interface between managed and native code in both directions.
 * Native callers enter through Do_Abi_SetBusObject_0, which finds the managed implementation and
 * forwards the converted bus object to it. A managed object standing for a native one implements
 * the interface through dynamic casting and forwards SetBusObject to the static helper along with
 * its native reference.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Diagnostics.CodeAnalysis;
    internal static class IAllJoynProducerMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Devices.AllJoyn.IAllJoynProducer.AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.AllJoyn
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Diagnostics.CodeAnalysis;
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9D084679-469B-495A-A710-AC50F123069F")]
    internal interface IAllJoynProducer : global::Windows.Devices.AllJoyn.IAllJoynProducer
    {
        static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Entry point that native code calls with the stdcall convention; it returns an HRESULT,
        /// which is 0 on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetBusObject_0(nint thisPtr, nint busObject)
        {
            // Exceptions must not escape to native callers, so any failure is stored as error info
            // and returned as its HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynProducer>(thisPtr).SetBusObject(global::ABI.Windows.Devices.AllJoyn.AllJoynBusObject.FromAbi(busObject));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Windows.Devices.AllJoyn.IAllJoynProducer.SetBusObject(global::Windows.Devices.AllJoyn.AllJoynBusObject busObject)
        {
            global::WinRT.IObjectReference _obj = null;
            // Looks up the native object reference for this interface on the object being cast.
            _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.AllJoyn.IAllJoynProducer).TypeHandle);
            global::ABI.Windows.Devices.AllJoyn.IAllJoynProducerMethods.SetBusObject(_obj, busObject);
        }
    }
}
