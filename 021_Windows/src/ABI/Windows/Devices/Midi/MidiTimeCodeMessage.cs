/*
 * Marshals the projected time-code message class to and from native pointers, for single values
 * and arrays, and disposes the results. Unlike the other message marshalers here, outgoing values
 * go through MarshalInspectable. They use the time-code message's own interface ID instead of the
 * IMidiMessage interface. The array helpers call the single-value conversions for each element, so
 * null values and null elements are treated the same way. Incoming pointers are resolved by the
 * projected class's FromAbi. The factory attribute wraps an inspectable's object reference in a
 * new managed instance.
 */
namespace ABI.Windows.Devices.Midi
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiTimeCodeMessage
    {
        /// <summary>
        /// Null gives null. Otherwise the message is marshaled through MarshalInspectable with the
        /// IMidiTimeCodeMessage interface ID and a true flag.
        /// </summary>
        public static global::WinRT.IObjectReference
            CreateMarshaler(global::Windows.Devices.Midi.MidiTimeCodeMessage obj) =>
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiTimeCodeMessage>.
            CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj, global::ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.IID, true) : null
            ;
        /// <summary>
        /// Uses the same interface ID and flag as CreateMarshaler but through
        /// MarshalInspectable&lt;object&gt;. There is no null test here, so FromManaged checks
        /// before calling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Devices.Midi.MidiTimeCodeMessage obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj, global::ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.IID, true)
            ;

        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise the helper reads the native pointer.
        /// </summary>
        public static nint
            GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(
                value);

        /// <summary>
        /// Delegates to the projected class's static FromAbi.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiTimeCodeMessage
            FromAbi(nint thisPtr) =>
            global::Windows.Devices.Midi.MidiTimeCodeMessage.FromAbi(thisPtr);

        /// <summary>
        /// Detach returns the raw pointer from the marshaler value and leaves it to the caller to
        /// release, for example with DisposeAbi. Null yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiTimeCodeMessage obj) =>
            (obj is not null)
                ? CreateMarshaler2(
                        obj)
                    .Detach()
                : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. Release them all with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimeCodeMessage>.
            MarshalerArray CreateMarshalerArray
            (global::Windows.Devices.Midi.MidiTimeCodeMessage[] array) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTimeCodeMessage
                >
                .CreateMarshalerArray2(array, (o) =>
                    CreateMarshaler2(
                        o));

        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTimeCodeMessage>
                .GetAbiArray(box);

        public static global::Windows.Devices.Midi.MidiTimeCodeMessage[] FromAbiArray(object box)
            => global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTimeCodeMessage>.
                FromAbiArray(box,
                    (o) => FromAbi(
                        o));

        /// <summary>
        /// Fills the caller's array from the boxed native data, converting each pointer through
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiTimeCodeMessage[] array,
            object box)
            => global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTimeCodeMessage>.
                CopyAbiArray(array, box, (o) => FromAbi(
                    o));

        /// <summary>
        /// Runs FromManaged on every element, so a null element turns into a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(
            global::Windows.Devices.Midi.MidiTimeCodeMessage[] array) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTimeCodeMessage>.
                FromManagedArray(array, (o) => FromManaged(
                    o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, matching the marshaler that
        /// created the value.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(
                value);

        public static void DisposeMarshalerArray(
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimeCodeMessage>.
                MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiTimeCodeMessage>
                .DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(
                abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiTimeCodeMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// A new projected instance is built over the inspectable's object reference. The cast has
        /// no effect on the value.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => (global::Windows.Devices.Midi.MidiTimeCodeMessage)new global::Windows.Devices.Midi.MidiTimeCodeMessage(inspectable.ObjRef);
    }
}
