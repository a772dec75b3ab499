/*
 * Bridges the controller input sink interface, whose two methods report that input resumed or was
 * suspended at a timestamp. Native calls arrive through the Do_Abi entry points, which find the
 * managed sink behind thisPtr and pass the timestamp through unchanged. Calls on a native-backed
 * object go through the explicit interface methods to the static helpers on
 * IGameControllerInputSinkMethods.
 */
using System;
using System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace ABI.Windows.Gaming.Input.Custom
{
    internal static class IGameControllerInputSinkMethods
    {
        public static nint AbiToProjectionVftablePtr => IGameControllerInputSink.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("1FF6F922-C640-4C78-A820-9A715C558BCB")]
    internal unsafe interface IGameControllerInputSink : global::Windows.Gaming.Input.Custom.IGameControllerInputSink
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The ulong timestamp needs no conversion. The only work is the object lookup, the call,
        /// and turning any exception into an HRESULT, with 0 meaning success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnInputResumed_0(nint thisPtr, ulong timestamp)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerInputSink>(thisPtr).OnInputResumed(timestamp);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the conversion, so it belongs to the same failure
                // that the returned HRESULT reports.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnInputSuspended_1(nint thisPtr, ulong timestamp)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerInputSink>(thisPtr).OnInputSuspended(timestamp);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Looks up this object's native reference for the sink interface on every call instead of
        /// keeping it in a field.
        /// </summary>
        void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputResumed(ulong timestamp)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.IGameControllerInputSink).TypeHandle);
            IGameControllerInputSinkMethods.OnInputResumed(_obj, timestamp);
        }

        void global::Windows.Gaming.Input.Custom.IGameControllerInputSink.OnInputSuspended(ulong timestamp)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.IGameControllerInputSink).TypeHandle);
            IGameControllerInputSinkMethods.OnInputSuspended(_obj, timestamp);
        }
    }
}
