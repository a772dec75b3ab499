/*
 * Converts the projected system-exclusive message class to and from native interface pointers, for
 * single values and for arrays, and disposes what that conversion leaves behind. Outgoing values
 * are marshaled as the IMidiMessage interface through CreateMarshaler2. The array helpers reuse
 * the single-value conversions element by element, so a null element is treated like a null value.
 * Incoming pointers are turned back into objects by the projected class's own FromAbi. The factory
 * attribute at the end wraps an inspectable's object reference in a new managed instance.
 */
namespace ABI.Windows.Devices.Midi
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiSystemExclusiveMessage
    {
        /// <summary>
        /// A null message gives null. Any other message is marshaled as its IMidiMessage interface.
        /// </summary>
        public static global::WinRT.IObjectReference
            CreateMarshaler(global::Windows.Devices.Midi.MidiSystemExclusiveMessage obj) =>
            (obj is not null) ?
                global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler(
                    obj) : null;
        /// <summary>
        /// This method has no null branch of its own, and it passes the IMidiMessage interface ID
        /// explicitly. FromManaged tests for null before calling it, and CreateMarshalerArray calls
        /// it for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Devices.Midi.MidiSystemExclusiveMessage obj) =>
            global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler2(
                obj,
                IMidiMessageMethods.IID);

        /// <summary>
        /// A null reference yields IntPtr.Zero without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null
                ? global::System.IntPtr.Zero
                : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Midi.MidiSystemExclusiveMessage FromAbi(nint thisPtr) =>
            global::Windows.Devices.Midi.MidiSystemExclusiveMessage.FromAbi(thisPtr);

        /// <summary>
        /// Detach returns the raw pointer from the marshaler value, so the caller owns that
        /// reference, for example to release it later with DisposeAbi. A null message gives
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiSystemExclusiveMessage obj) =>
            (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.MarshalerArray
            CreateMarshalerArray(global::Windows.Devices.Midi.MidiSystemExclusiveMessage[] array) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.
                CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.GetAbiArray(
                box);

        public static global::Windows.Devices.Midi.MidiSystemExclusiveMessage[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.
                FromAbiArray(box, (o) => FromAbi(o));

        /// <summary>
        /// Fills the existing managed array from the boxed native array, converting each pointer
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(
            global::Windows.Devices.Midi.MidiSystemExclusiveMessage[] array,
            object box) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.
                CopyAbiArray(array, box, (o) => FromAbi(o));

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(
            global::Windows.Devices.Midi.MidiSystemExclusiveMessage[] array) =>
            global::WinRT.MarshalInterfaceHelper<
                    global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.
                FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; rather than the IMidiMessage marshaler
        /// that created the value.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(
                value);

        public static void DisposeMarshalerArray(
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.MarshalerArray
                array) =>
            global::WinRT.MarshalInterfaceHelper<
                global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(
                abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiSystemExclusiveMessageRcwFactoryAttribute :
        global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The cast to the projected type leaves the value unchanged. The result is a new wrapper
        /// around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            (global::Windows.Devices.Midi.MidiSystemExclusiveMessage)
            new global::Windows.Devices.Midi.MidiSystemExclusiveMessage(inspectable.ObjRef);
    }
}
