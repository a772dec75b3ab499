/*
 * Carries calls on the WinRT MIDI output port across the native/managed boundary. When native code
 * sends to a managed port, it enters through the three stdcall entry points. Each one finds the
 * managed implementation for thisPtr, converts arguments or results with the WinRT marshalers, and
 * reports exceptions as HRESULTs instead of letting them escape. When managed code holds a
 * native-backed port, it goes through the explicit interface members. These look up this
 * interface's object reference and delegate to IMidiOutPortMethods. Dispose is forwarded to the
 * wrapper object itself.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.CompilerServices;
using global::Windows.Devices.Midi;
using global::Windows.Storage.Streams;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0169 // The field is never used

namespace ABI.Windows.Devices.Midi
{
    internal static class IMidiOutPortMethods
    {
        /// <summary>
        /// Exposes the interface's static vtable pointer through the helper class, so code working
        /// with IMidiOutPortMethods can reach it without naming the interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IMidiOutPort.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("931D6D9F-57A2-4A3A-ADB8-4640886F6693")]
    internal interface IMidiOutPort : global::Windows.Devices.Midi.IMidiOutPort, global::System.IDisposable
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SendMessage_0(global::System.IntPtr thisPtr, nint midiMessage)
        {
            try
            {
                // The native message pointer is wrapped as a managed IMidiMessage by
                // MarshalInterface.FromAbi before SendMessage runs. A failure in that conversion
                // is caught by the same handler.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiOutPort>(thisPtr).SendMessage(global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.FromAbi(midiMessage));
            }
            catch (global::System.Exception __exception__)
            {
                // These methods return void and have no out slot, so the HRESULT is the only
                // failure signal the native caller receives.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SendBuffer_1(global::System.IntPtr thisPtr, nint midiData)
        {
            try
            {
                // Follows the same path as SendMessage, but the raw MIDI bytes arrive as a native
                // buffer pointer and are wrapped as an IBuffer.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiOutPort>(thisPtr).SendBuffer(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(midiData));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DeviceId_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;

            *value = default;
            try
            {
                // MarshalString.FromManaged converts the managed string into a native string
                // handle. The handle is stored only if the getter succeeded.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiOutPort>(thisPtr).DeviceId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::Windows.Devices.Midi.IMidiOutPort.SendMessage(global::Windows.Devices.Midi.IMidiMessage midiMessage)
        {
            // The reference is looked up by the port interface's type handle, and the message is
            // passed to IMidiOutPortMethods, which performs the native call.
            global::WinRT.IObjectReference __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiOutPort).TypeHandle);
            IMidiOutPortMethods.SendMessage(__this, midiMessage);
        }

        void global::Windows.Devices.Midi.IMidiOutPort.SendBuffer(global::Windows.Storage.Streams.IBuffer midiData)
        {
            // Same lookup as SendMessage, with the buffer forwarded instead of a message object.
            global::WinRT.IObjectReference __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiOutPort).TypeHandle);
            IMidiOutPortMethods.SendBuffer(__this, midiData);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Devices.Midi.IMidiOutPort.DeviceId
        {
            get
            {
                global::WinRT.IObjectReference __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiOutPort).TypeHandle);
                return IMidiOutPortMethods.get_DeviceId(__this);
            }
        }

        /// <summary>
        /// Casting through IWinRTObject to IDisposable sends the call to the wrapper object's own
        /// Dispose implementation.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
}
