/*
 * Converts the projected MidiChannelPressureMessage class to and from native WinRT pointers and
 * wraps native objects in that class. References are created through MarshalInspectable for the
 * IMidiChannelPressureMessage identifier, not the general IMidiMessage one. Outbound, FromManaged
 * builds a reference with CreateMarshaler2 and detaches it so the receiver owns it, and DisposeAbi
 * releases such a pointer. The array members apply the same single-item conversions to each
 * element through MarshalInterfaceHelper.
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
    /// Holds only static helpers and no fields. EditorBrowsable keeps it out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct MidiChannelPressureMessage
    {
        /// <summary>
        /// Queries the object for IMidiChannelPressureMessageMethods.IID, typed with IUnknownVftbl.
        /// A null message returns null without calling the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiChannelPressureMessage obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Midi.MidiChannelPressureMessage>.CreateMarshaler<IUnknownVftbl>(obj, IMidiChannelPressureMessageMethods.IID, true) : null;

        /// <summary>
        /// Uses the same identifier and flag as CreateMarshaler, but without a null guard.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiChannelPressureMessage obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMidiChannelPressureMessageMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class, which builds the managed object from the pointer.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiChannelPressureMessage FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Midi.MidiChannelPressureMessage.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives the caller ownership of the reference, to be released with DisposeAbi. Null
        /// yields zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Midi.MidiChannelPressureMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Creates one reference per element with CreateMarshaler2. Dispose the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiChannelPressureMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiChannelPressureMessage[] array) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiChannelPressureMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiChannelPressureMessage>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each native element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiChannelPressureMessage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiChannelPressureMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiChannelPressureMessage[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiChannelPressureMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element is detached through FromManaged, so the returned data holds owned
        /// pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Midi.MidiChannelPressureMessage[] array) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiChannelPressureMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiChannelPressureMessage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiChannelPressureMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiChannelPressureMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's reference in a new MidiChannelPressureMessage.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Midi.MidiChannelPressureMessage(inspectable.ObjRef);
        }
    }
}
