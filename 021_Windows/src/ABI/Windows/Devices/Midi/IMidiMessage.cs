/*
 * Carries the WinRT MIDI message interface across the native/managed boundary in both directions.
 * When native code calls a managed implementation, it enters through the stdcall entry points.
 * Each one finds the managed object for the incoming pointer with ComWrappersSupport.FindObject,
 * reads a property and writes the converted value through an out pointer. Any exception is turned
 * into an HRESULT. When managed code holds a native-backed object, it goes through the explicit
 * property implementations. These fetch the object reference registered for this interface and
 * pass it to IMidiMessageMethods, which makes the native call.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Devices.Midi;
using global::Windows.Storage.Streams;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0169 // The field is never used

namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an IWinRTObject wrapper be cast to this
    /// interface at run time, so the property bodies below run with this set to that wrapper. The
    /// Guid is the interface identifier for this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("79767945-1094-4283-9BE0-289FC0EE8334")]
    internal interface IMidiMessage : global::Windows.Devices.Midi.IMidiMessage
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RawData_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Storage.Streams.IBuffer __value = default;

            *value = default;
            try
            {
                // The managed IBuffer is turned into a native interface pointer by
                // MarshalInterface.FromManaged. That pointer is written only after both the getter
                // and the conversion succeed.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiMessage>(thisPtr).RawData;
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method. The error is
                // recorded for the native caller and mapped to a failing HRESULT, while a normal
                // return gives 0, which is S_OK.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Type_2(global::System.IntPtr thisPtr, global::Windows.Devices.Midi.MidiMessageType* value)
        {
            global::Windows.Devices.Midi.MidiMessageType __value = default;

            *value = default;
            try
            {
                // MidiMessageType is a plain enum, so it is copied into the out slot without
                // conversion.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiMessage>(thisPtr).Type;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Storage.Streams.IBuffer global::Windows.Devices.Midi.IMidiMessage.RawData
        {
            get
            {
                // The reference is looked up by the managed interface's type handle on each
                // access, then handed to the helper that performs the native call.
                global::WinRT.IObjectReference __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiMessage).TypeHandle);
                return IMidiMessageMethods.get_RawData(__this);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.TimeSpan global::Windows.Devices.Midi.IMidiMessage.Timestamp
        {
            get
            {
                global::WinRT.IObjectReference __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiMessage).TypeHandle);
                return IMidiMessageMethods.get_Timestamp(__this);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.Midi.MidiMessageType global::Windows.Devices.Midi.IMidiMessage.Type
        {
            get
            {
                global::WinRT.IObjectReference __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiMessage).TypeHandle);
                return IMidiMessageMethods.get_Type(__this);
            }
        }
    }
}
