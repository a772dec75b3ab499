/*
 * Converts five projected MIDI message classes to and from the raw native pointers used at the
 * WinRT boundary. Each class gets a static helper struct and an attribute that builds the managed
 * wrapper from an inspectable. Each helper has single-object conversions: FromManaged yields an
 * owned pointer, GetAbi reads the pointer of an existing reference, and FromAbi rebuilds the
 * object. Its array methods pass these to the shared array helpers. Four helpers marshal through
 * the common MIDI message interface. The time-code helper marshals as an inspectable object
 * against its own interface identifier.
 */
using Windows.Devices.Midi;
using WinRT;
using WinRT.Interop;

// Helper classes
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// The struct holds no instance state. It only groups the static conversions for the
    /// system-exclusive message, and the attribute hides it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiSystemExclusiveMessage
    {
        /// <summary>
        /// A null message gives a null reference, not a marshaler, so callers must check the result
        /// before using it. The marshaler is built for the common message interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiSystemExclusiveMessage obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the common message interface's IID explicitly. This method has no null guard of
        /// its own; FromManaged checks for null before it calls here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiSystemExclusiveMessage obj) => global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);

        /// <summary>
        /// Reads the pointer held by an existing reference. A null reference gives a zero pointer
        /// instead of a call into the helper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi, which builds the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiSystemExclusiveMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiSystemExclusiveMessage.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler value, so the returned pointer
        /// outlives it. The caller then releases it with DisposeAbi. A null message gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiSystemExclusiveMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the resulting marshaler array holds one
        /// interface reference per element. Release it with DisposeMarshalerArray once the native
        /// call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiSystemExclusiveMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer in the box with FromAbi, so each element becomes a
        /// projected message wrapper.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiSystemExclusiveMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this fills the caller's existing array from the box rather than
        /// allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiSystemExclusiveMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every element pointer in the returned data is
        /// an owned reference made by Detach.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiSystemExclusiveMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the inspectable helper with an object type argument. All five
        /// helpers here do the same, whichever interface they marshaled through.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged. Pair it with that method, not with GetAbi,
        /// which only reads a pointer that the reference still holds.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Attribute that lets the runtime build a system-exclusive message wrapper when it has only an
    /// inspectable for the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiSystemExclusiveMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef straight to the projected class constructor, so the new
        /// wrapper uses that same object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Midi.MidiSystemExclusiveMessage(inspectable.ObjRef);
    }


}

namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Helper for the reset message. It has the same members as the system-exclusive helper and
    /// also marshals through the common message interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiSystemResetMessage
    {
        /// <summary>
        /// A null message gives a null reference, so the caller must check for null before using
        /// the marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiSystemResetMessage obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the common message interface's IID, as the system-exclusive helper does.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiSystemResetMessage obj) => global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Midi.MidiSystemResetMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiSystemResetMessage.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned pointer taken from the marshaler by Detach; the caller releases it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiSystemResetMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element gets its own marshaler from CreateMarshaler2. DisposeMarshalerArray
        /// releases them together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemResetMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiSystemResetMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemResetMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemResetMessage>.GetAbiArray(box);
        public static global::Windows.Devices.Midi.MidiSystemResetMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemResetMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiSystemResetMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemResetMessage>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiSystemResetMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemResetMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemResetMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSystemResetMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Only releases pointers made by FromManaged, not pointers read with GetAbi.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiSystemResetMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new reset message without building another
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Midi.MidiSystemResetMessage(inspectable.ObjRef);
    }


}

namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Helper for the time-code message. Unlike the other four helpers, it marshals as an
    /// inspectable object against the time-code interface's own IID instead of the common message
    /// interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiTimeCodeMessage
    {
        /// <summary>
        /// A null message gives null. Otherwise MarshalInspectable builds the reference with the
        /// IUnknown vtable layout, using the time-code interface IID with unwrapObject set.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiTimeCodeMessage  obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiTimeCodeMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
            obj,
            global::ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.IID,
            unwrapObject: true) : null;
        /// <summary>
        /// Uses an object type argument, unlike CreateMarshaler. It passes the same IID and unwrap
        /// flag, so both paths ask for the same interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiTimeCodeMessage  obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.IID,
            unwrapObject: true);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Rebuilding from a pointer goes through the projected time-code class, as the other
        /// helpers do.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiTimeCodeMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiTimeCodeMessage.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged relies on CreateMarshaler2, so the pointer it returns is for the time-code
        /// interface, not the common message interface.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiTimeCodeMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler2, so each carries the
        /// time-code interface IID.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimeCodeMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiTimeCodeMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimeCodeMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimeCodeMessage>.GetAbiArray(box);
        public static global::Windows.Devices.Midi.MidiTimeCodeMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimeCodeMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiTimeCodeMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimeCodeMessage>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiTimeCodeMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimeCodeMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimeCodeMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimeCodeMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Released through the same inspectable helper as the other messages, although the
        /// marshaling path differs.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiTimeCodeMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a time-code message from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Midi.MidiTimeCodeMessage(inspectable.ObjRef);
    }


}

namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Helper for the timing-clock message. It marshals through the common message interface, like
    /// the system-exclusive and reset helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiTimingClockMessage
    {
        /// <summary>
        /// A null message gives a null reference, so the caller must check before using it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiTimingClockMessage obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the common message interface's IID, which FromManaged and the array methods then
        /// use.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiTimingClockMessage obj) => global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Midi.MidiTimingClockMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiTimingClockMessage.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer is owned by the caller after Detach. Release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiTimingClockMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The marshaler array holds one reference per element and must be released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimingClockMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiTimingClockMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimingClockMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimingClockMessage>.GetAbiArray(box);
        public static global::Windows.Devices.Midi.MidiTimingClockMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimingClockMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiTimingClockMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimingClockMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so each pointer in the returned data is owned
        /// and needs releasing.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiTimingClockMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimingClockMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimingClockMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTimingClockMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiTimingClockMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a timing-clock message around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Midi.MidiTimingClockMessage(inspectable.ObjRef);
    }


}

namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Helper for the tune-request message. It has the same members and interface choice as the
    /// timing-clock helper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiTuneRequestMessage
    {
        /// <summary>
        /// A null message gives null here, so the caller must check for null before using the
        /// marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiTuneRequestMessage obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the common message interface's IID, so references cross the boundary as that
        /// interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiTuneRequestMessage obj) => global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Midi.MidiTuneRequestMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiTuneRequestMessage.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the pointer to the caller, who releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiTuneRequestMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; release them together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTuneRequestMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiTuneRequestMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTuneRequestMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTuneRequestMessage>.GetAbiArray(box);
        public static global::Windows.Devices.Midi.MidiTuneRequestMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTuneRequestMessage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the box, using FromAbi on each pointer.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiTuneRequestMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTuneRequestMessage>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiTuneRequestMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTuneRequestMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTuneRequestMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiTuneRequestMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases only pointers made by FromManaged, like the other helpers.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiTuneRequestMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected tune-request message directly from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Midi.MidiTuneRequestMessage(inspectable.ObjRef);
    }


}
