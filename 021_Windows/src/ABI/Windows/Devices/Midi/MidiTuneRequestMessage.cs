/*
 * Marshals the projected tune-request message class across the native boundary as single values
 * and arrays, and disposes the marshalers and pointers this leaves. Outgoing values use the
 * IMidiMessage interface through CreateMarshaler2, the path shared by single and array conversion.
 * As a result, null values and null array elements both map to a zero pointer. Incoming pointers
 * become objects through the projected class's FromAbi. The factory attribute wraps an
 * inspectable's object reference in a new managed instance.
 */
namespace ABI.Windows.Devices.Midi
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiTuneRequestMessage
    {
        /// <summary>
        /// Null in gives null out. Otherwise the message is marshaled as its IMidiMessage
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference
            CreateMarshaler(global::Windows.Devices.Midi.MidiTuneRequestMessage obj) =>
            (obj is not null) ?
                global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler(
                        obj) : null
            ;
        /// <summary>
        /// The IMidiMessage interface ID is passed explicitly, and there is no null branch.
        /// FromManaged guards against null before calling here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Devices.Midi.MidiTuneRequestMessage obj) =>
            global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler2(
                obj,
                global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);

        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise the helper returns the native pointer held by the
        /// reference.
        /// </summary>
        public static nint
            GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(
                value);

        /// <summary>
        /// Relies on the projected class's FromAbi to produce the managed object for the pointer.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiTuneRequestMessage
            FromAbi(nint thisPtr) =>
            global::Windows.Devices.Midi.MidiTuneRequestMessage.FromAbi(thisPtr);

        /// <summary>
        /// Detach yields the raw pointer and hands its ownership to the caller, who can release it
        /// with DisposeAbi. Null yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiTuneRequestMessage obj) =>
            (obj is not null)
                ? CreateMarshaler2(
                        obj)
                    .Detach()
                : global::System.IntPtr.Zero;

        /// <summary>
        /// Marshals each element through CreateMarshaler2. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTuneRequestMessage>.
            MarshalerArray CreateMarshalerArray
            (global::Windows.Devices.Midi.MidiTuneRequestMessage[] array) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTuneRequestMessage
                >
                .CreateMarshalerArray2(array, (o) =>
                    CreateMarshaler2(
                        o));

        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTuneRequestMessage>
                .GetAbiArray(box);

        public static global::Windows.Devices.Midi.MidiTuneRequestMessage[] FromAbiArray(object box)
            => global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTuneRequestMessage>.
                FromAbiArray(box,
                    (o) => FromAbi(
                        o));

        /// <summary>
        /// Populates the existing array from the boxed native array, with FromAbi applied to each
        /// pointer.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiTuneRequestMessage[] array,
            object box)
            => global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTuneRequestMessage>.
                CopyAbiArray(array, box, (o) => FromAbi(
                    o));

        /// <summary>
        /// Every element passes through FromManaged, so null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(
            global::Windows.Devices.Midi.MidiTuneRequestMessage[] array) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTuneRequestMessage>.
                FromManagedArray(array, (o) => FromManaged(
                    o));

        /// <summary>
        /// Disposal always uses MarshalInspectable&lt;object&gt;, independent of the IMidiMessage
        /// marshaling above.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(
                value);

        public static void DisposeMarshalerArray(
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTuneRequestMessage>.
                MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTuneRequestMessage>
                .DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(
                abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class
        MidiTuneRequestMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new projected instance around the inspectable's object reference. The cast does
        /// not change the value.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => (global::Windows.Devices.Midi.MidiTuneRequestMessage)new global::Windows.Devices.Midi.MidiTuneRequestMessage(inspectable.ObjRef);
    }
}
