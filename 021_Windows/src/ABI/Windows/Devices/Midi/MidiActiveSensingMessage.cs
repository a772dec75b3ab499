/*
 * Converts the projected MidiActiveSensingMessage class to and from native WinRT pointers, one at
 * a time or in arrays, and wraps native objects in that class. This class is passed across the
 * boundary as IMidiMessage, using MarshalInterface with IMidiMessageMethods.IID, not through an
 * interface of its own. Outbound, FromManaged creates a reference and detaches it so the receiver
 * owns it, and DisposeAbi releases such a pointer. Inbound pointers are turned into objects by the
 * projected class's FromAbi.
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
    /// Has no instance fields. It only groups static marshaling helpers under the class's ABI name,
    /// and EditorBrowsable hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct MidiActiveSensingMessage
    {
        /// <summary>
        /// A null message yields a null marshaler rather than an exception.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiActiveSensingMessage obj) => obj is not null ? MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler(obj) : null;
        /// <summary>
        /// There is no null check here, so a null object is passed straight to MarshalInterface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiActiveSensingMessage obj) => MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler2(obj, IMidiMessageMethods.IID);

        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Midi.MidiActiveSensingMessage FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Midi.MidiActiveSensingMessage.FromAbi(thisPtr);

        /// <summary>
        /// Detach transfers the new reference to the caller, who must release it later, for example
        /// with DisposeAbi. Null gives zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Midi.MidiActiveSensingMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element gets its own reference from CreateMarshaler2. The result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiActiveSensingMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiActiveSensingMessage[] array) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiActiveSensingMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiActiveSensingMessage>.GetAbiArray(box);
        /// <summary>
        /// Each native element in the box is rebuilt through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiActiveSensingMessage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiActiveSensingMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiActiveSensingMessage[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiActiveSensingMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, so the caller owns every pointer in the
        /// returned buffer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Midi.MidiActiveSensingMessage[] array) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiActiveSensingMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiActiveSensingMessage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiActiveSensingMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiActiveSensingMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected wrapper around the native object's reference, so the runtime can
        /// produce a MidiActiveSensingMessage for an inspectable it receives.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Midi.MidiActiveSensingMessage(inspectable.ObjRef);
        }
    }
}
