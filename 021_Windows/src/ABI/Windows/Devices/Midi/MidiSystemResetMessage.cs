/*
 * Marshals the projected system-reset message class across the native boundary. It turns single
 * objects and arrays into interface pointers and back, and frees the marshalers and pointers
 * afterward. Outgoing values take the IMidiMessage interface through CreateMarshaler2, which the
 * single-value and array paths share. Null handling therefore matches: a null value or a null
 * array element becomes a zero pointer. Incoming pointers become objects through the projected
 * class's FromAbi. The factory attribute builds a managed instance directly from an inspectable's
 * object reference.
 */
namespace ABI.Windows.Devices.Midi
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct
        MidiSystemResetMessage
    {
        /// <summary>
        /// Returns null for a null message. Otherwise it wraps the message as its IMidiMessage
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference
            CreateMarshaler(global::Windows.Devices.Midi.MidiSystemResetMessage obj) =>
            (obj is not null) ?
                global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler(
                        obj) : null
            ;
        /// <summary>
        /// The interface ID is given explicitly and there is no null test here. Callers such as
        /// FromManaged check first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Devices.Midi.MidiSystemResetMessage obj) =>
            global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler2(
                obj,
                global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);

        /// <summary>
        /// Null maps to IntPtr.Zero. Any other reference has its native pointer read by the helper.
        /// </summary>
        public static nint
            GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(
                value);

        /// <summary>
        /// Delegates to the projected class, which builds or finds the managed object for the
        /// pointer.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiSystemResetMessage
            FromAbi(nint thisPtr) =>
            global::Windows.Devices.Midi.MidiSystemResetMessage.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives the caller the raw pointer held by the marshaler value, together with the
        /// responsibility to release it, for which DisposeAbi exists. Null maps to IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiSystemResetMessage obj) =>
            (obj is not null)
                ? CreateMarshaler2(
                        obj)
                    .Detach()
                : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The returned MarshalerArray is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemResetMessage>.
            MarshalerArray CreateMarshalerArray
            (global::Windows.Devices.Midi.MidiSystemResetMessage[] array) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiSystemResetMessage
                >
                .CreateMarshalerArray2(array, (o) =>
                    CreateMarshaler2(
                        o));

        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiSystemResetMessage>
                .GetAbiArray(box);

        public static global::Windows.Devices.Midi.MidiSystemResetMessage[] FromAbiArray(object box)
            => global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiSystemResetMessage>.
                FromAbiArray(box,
                    (o) => FromAbi(
                        o));

        /// <summary>
        /// Converts each native pointer in the box with FromAbi and writes the results into the
        /// given array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiSystemResetMessage[] array,
            object box)
            => global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiSystemResetMessage>.
                CopyAbiArray(array, box, (o) => FromAbi(
                    o));

        /// <summary>
        /// Uses FromManaged per element, so null entries come out as zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(
            global::Windows.Devices.Midi.MidiSystemResetMessage[] array) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiSystemResetMessage>.
                FromManagedArray(array, (o) => FromManaged(
                    o));

        /// <summary>
        /// Both dispose methods go through MarshalInspectable&lt;object&gt;, whatever interface was
        /// used for marshaling.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(
                value);

        public static void DisposeMarshalerArray(
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemResetMessage>.
                MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiSystemResetMessage>
                .DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(
                abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiSystemResetMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected instance. The cast does not
        /// alter the result.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => (global::Windows.Devices.Midi.MidiSystemResetMessage)new global::Windows.Devices.Midi.MidiSystemResetMessage(inspectable.ObjRef);
    }
}
