/*
 * Converts the projected timing-clock message class to and from native interface pointers, one at
 * a time or as arrays, and frees the resulting marshalers and pointers. Outgoing values are
 * marshaled as IMidiMessage through CreateMarshaler2, which the single-value and array paths
 * share. A null value and a null array element both end up as a zero pointer. Incoming pointers
 * are turned into objects by the projected class's FromAbi. The factory attribute creates a
 * managed instance straight from an inspectable's object reference.
 */
namespace ABI.Windows.Devices.Midi
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiTimingClockMessage
    {
        /// <summary>
        /// A null message returns null. Any other message is marshaled as its IMidiMessage
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference
            CreateMarshaler(global::Windows.Devices.Midi.MidiTimingClockMessage obj) =>
            (obj is not null) ?
                global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler(
                        obj) : null
            ;
        /// <summary>
        /// Passes the IMidiMessage interface ID explicitly and does not test for null. FromManaged
        /// performs that test before calling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Devices.Midi.MidiTimingClockMessage obj) =>
            global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler2(
                obj,
                global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);

        /// <summary>
        /// Returns IntPtr.Zero for null, and otherwise the native pointer read by the helper.
        /// </summary>
        public static nint
            GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(
                value);

        /// <summary>
        /// Hands the pointer to the projected class's FromAbi, which produces the managed object.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiTimingClockMessage
            FromAbi(nint thisPtr) =>
            global::Windows.Devices.Midi.MidiTimingClockMessage.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the raw pointer out of the marshaler value, so the caller holds that
        /// reference and can release it with DisposeAbi. Null returns IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiTimingClockMessage obj) =>
            (obj is not null)
                ? CreateMarshaler2(
                        obj)
                    .Detach()
                : global::System.IntPtr.Zero;

        /// <summary>
        /// Applies CreateMarshaler2 to each element. Pair the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimingClockMessage>.
            MarshalerArray CreateMarshalerArray
            (global::Windows.Devices.Midi.MidiTimingClockMessage[] array) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTimingClockMessage
                >
                .CreateMarshalerArray2(array, (o) =>
                    CreateMarshaler2(
                        o));

        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTimingClockMessage>
                .GetAbiArray(box);

        public static global::Windows.Devices.Midi.MidiTimingClockMessage[] FromAbiArray(object box)
            => global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTimingClockMessage>.
                FromAbiArray(box,
                    (o) => FromAbi(
                        o));

        /// <summary>
        /// Writes into the given array the objects that FromAbi produces from each pointer in the
        /// box.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiTimingClockMessage[] array,
            object box)
            => global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTimingClockMessage>.
                CopyAbiArray(array, box, (o) => FromAbi(
                    o));

        /// <summary>
        /// FromManaged is applied per element, so a null element becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(
            global::Windows.Devices.Midi.MidiTimingClockMessage[] array) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTimingClockMessage>.
                FromManagedArray(array, (o) => FromManaged(
                    o));

        /// <summary>
        /// The dispose methods use MarshalInspectable&lt;object&gt; regardless of the interface
        /// chosen when marshaling.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(
                value);

        public static void DisposeMarshalerArray(
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimingClockMessage>.
                MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTimingClockMessage>
                .DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(
                abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class
        MidiTimingClockMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable's object reference becomes the backing reference of a new projected
        /// instance. The cast leaves it unchanged.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => (global::Windows.Devices.Midi.MidiTimingClockMessage)new global::Windows.Devices.Midi.MidiTimingClockMessage(inspectable.ObjRef);
    }
}
