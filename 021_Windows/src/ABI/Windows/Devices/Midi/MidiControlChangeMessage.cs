/*
 * Converts the projected MidiControlChangeMessage class to and from native WinRT pointers and
 * wraps native objects in that class. References are made through MarshalInspectable for the
 * IMidiControlChangeMessage identifier. FromManaged builds a reference with CreateMarshaler2 and
 * detaches it, so the receiver owns the pointer until DisposeAbi. Array conversions reuse these
 * per-item steps through MarshalInterfaceHelper, and inbound pointers are rebuilt by the projected
 * class's FromAbi.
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
    /// Contains no fields, only static marshaling helpers, and is kept out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct MidiControlChangeMessage
    {
        /// <summary>
        /// Requests IMidiControlChangeMessageMethods.IID from the object, typed with IUnknownVftbl.
        /// A null message returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiControlChangeMessage obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Midi.MidiControlChangeMessage>.CreateMarshaler<IUnknownVftbl>(obj, IMidiControlChangeMessageMethods.IID, true) : null;

        /// <summary>
        /// Uses the same identifier and flag as CreateMarshaler, but without a null guard.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiControlChangeMessage obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMidiControlChangeMessageMethods.IID, true);

        /// <summary>
        /// Null maps to a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Midi.MidiControlChangeMessage FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Midi.MidiControlChangeMessage.FromAbi(thisPtr);

        /// <summary>
        /// The detached reference belongs to the caller and must be released, for example with
        /// DisposeAbi. Null gives zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Midi.MidiControlChangeMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one reference per element with CreateMarshaler2. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiControlChangeMessage[] array) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each native element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiControlChangeMessage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiControlChangeMessage[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Detaches every element through FromManaged, so the caller owns each returned pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Midi.MidiControlChangeMessage[] array) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer detached by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiControlChangeMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's reference in a new MidiControlChangeMessage.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Midi.MidiControlChangeMessage(inspectable.ObjRef);
        }
    }
}
