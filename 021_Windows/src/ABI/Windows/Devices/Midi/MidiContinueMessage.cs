/*
 * Converts the projected MidiContinueMessage class to and from native WinRT pointers, in arrays as
 * well as single items, and wraps native objects in that class. The message crosses the boundary
 * typed as IMidiMessage, using MarshalInterface with IMidiMessageMethods.IID. FromManaged detaches
 * the reference it creates, so the receiver owns it until DisposeAbi releases it. Incoming
 * pointers are rebuilt by the projected class's FromAbi.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using global::Windows.Storage.Streams;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// A field-less struct that groups static helpers under the ABI name of the class. It is hidden
    /// from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct MidiContinueMessage
    {
        /// <summary>
        /// A null message yields a null marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiContinueMessage obj) => obj is not null ? MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Has no null guard of its own, so a null object goes straight to MarshalInterface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiContinueMessage obj) => MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler2(obj, IMidiMessageMethods.IID);

        /// <summary>
        /// A null reference maps to zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Midi.MidiContinueMessage FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Midi.MidiContinueMessage.FromAbi(thisPtr);

        /// <summary>
        /// Detach transfers ownership of the new reference to the caller. Null gives a zero
        /// pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Midi.MidiContinueMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Gives each element a reference through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiContinueMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiContinueMessage[] array) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiContinueMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiContinueMessage>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each native element in the box with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiContinueMessage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiContinueMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiContinueMessage[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiContinueMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Detaches each element through FromManaged, so the caller owns all returned pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Midi.MidiContinueMessage[] array) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiContinueMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiContinueMessage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiContinueMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiContinueMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected MidiContinueMessage around the native object's reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Midi.MidiContinueMessage(inspectable.ObjRef);
        }
    }
}
