/*
 * Converts the projected MidiInPort class to and from native WinRT pointers, singly and in arrays,
 * and wraps native objects in that class. References are created through MarshalInspectable for
 * the IMidiInPort identifier. FromManaged detaches the reference it creates, so the receiver owns
 * it until DisposeAbi releases it. Inbound pointers go through the projected class's FromAbi.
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
    /// Has no fields and only groups static helpers. It is hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct MidiInPort
    {
        /// <summary>
        /// Requests IMidiInPortMethods.IID, typed with IUnknownVftbl. A null port yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiInPort obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Midi.MidiInPort>.CreateMarshaler<IUnknownVftbl>(obj, IMidiInPortMethods.IID, true) : null;

        /// <summary>
        /// Takes the same path as CreateMarshaler, but without checking for null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiInPort obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMidiInPortMethods.IID, true);

        /// <summary>
        /// Null maps to zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Midi.MidiInPort FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Midi.MidiInPort.FromAbi(thisPtr);

        /// <summary>
        /// The caller owns the detached reference. Null yields a zero pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Midi.MidiInPort obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Creates a reference per element with CreateMarshaler2. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiInPort[] array) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.GetAbiArray(box);
        public static global::Windows.Devices.Midi.MidiInPort[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiInPort[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Detaches every element through FromManaged into caller-owned pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Midi.MidiInPort[] array) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiInPortRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's reference in a new MidiInPort.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Midi.MidiInPort(inspectable.ObjRef);
        }
    }
}
