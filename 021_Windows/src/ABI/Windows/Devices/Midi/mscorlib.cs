/*
 * Converts six Windows.Devices.Midi projected classes between managed objects and native WinRT
 * interface pointers: program change, song position pointer, song select, start, stop and
 * synthesizer. Each class gets one static helper struct plus an attribute that rebuilds the
 * managed wrapper from an inspectable. Within each struct, creation and release come in pairs:
 * CreateMarshaler or CreateMarshaler2 produce a reference, GetAbi reads its raw pointer and
 * DisposeMarshaler ends it, while FromManaged hands out a detached pointer that DisposeAbi takes
 * back. The array methods reuse the single-object methods as per-element callbacks into
 * MarshalInterfaceHelper. Four structs marshal through MarshalInspectable with the class's own
 * interface IID, while the start and stop structs go through MarshalInterface of IMidiMessage.
 */
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// The struct has no fields and only static members, so it is never used as a value; it just
    /// groups the marshaling calls for MidiProgramChangeMessage. EditorBrowsable Never hides it
    /// from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiProgramChangeMessage
    {
        /// <summary>
        /// A null message yields a null reference without calling into the library. GetAbi below
        /// turns that null into IntPtr.Zero, so a null argument reaches native code as a null
        /// pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiProgramChangeMessage obj)
        {
            // The reference is requested for the interface identified by
            // IMidiProgramChangeMessageMethods.IID and typed with the IUnknown vtable, so GetAbi
            // later returns a pointer for that interface and not for the object as a whole.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiProgramChangeMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMidiProgramChangeMessageMethods.IID, true) : null;
        }
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check: the message is cast to object
        /// and passed straight to MarshalInspectable, so null handling is left to that library.
        /// FromManaged filters null before it calls here.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiProgramChangeMessage obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IMidiProgramChangeMessageMethods.IID, true);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero, which pairs with the null that CreateMarshaler returns for a
        /// null message.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// All the work happens in the projected class's own FromAbi. FromAbiArray and CopyAbiArray
        /// pass this method as their per-element converter, so a change here affects array results
        /// too.
        /// </summary>
        public static unsafe global::Windows.Devices.Midi.MidiProgramChangeMessage FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Midi.MidiProgramChangeMessage.FromAbi(thisPtr);
        /// <summary>
        /// For null the result is IntPtr.Zero and nothing is created. Otherwise Detach takes the
        /// raw pointer out of the ObjectReferenceValue, so the returned IntPtr carries the
        /// reference, and DisposeAbi is the matching release.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.Midi.MidiProgramChangeMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2. The resulting MarshalerArray is released
        /// with DisposeMarshalerArray once the native side no longer needs it.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiProgramChangeMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiProgramChangeMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiProgramChangeMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is typed as object, so callers pass the boxed array without naming its type. The
        /// result is the element count paired with a pointer to the native data.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiProgramChangeMessage>.GetAbiArray(box);
        /// <summary>
        /// The helper builds the managed array, using FromAbi as the converter for each native
        /// element.
        /// </summary>
        public static unsafe global::Windows.Devices.Midi.MidiProgramChangeMessage[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiProgramChangeMessage>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Unlike FromAbiArray, this method writes into the caller's existing array instead of
        /// returning a new one. Elements are converted with the same FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Midi.MidiProgramChangeMessage[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiProgramChangeMessage>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Each entry is converted by FromManaged, so every non-null entry becomes a detached
        /// pointer that needs its own release. For example, with three messages, FromManaged runs
        /// once per entry. If the helper hands the lambda a null entry, that entry comes out as
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Midi.MidiProgramChangeMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiProgramChangeMessage>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable of object rather than a type-specific call, the
        /// same path that every struct in this namespace uses.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// This is the counterpart of CreateMarshalerArray; it takes the whole MarshalerArray back
        /// rather than individual elements.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiProgramChangeMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiProgramChangeMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is the counterpart of FromManaged: it takes back a pointer that was detached there.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// The WinRT layer reads this attribute to create a managed MidiProgramChangeMessage for an
    /// incoming native object, through CreateInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiProgramChangeMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable's ObjRef goes straight to the wrapper's constructor, so the new object
        /// wraps the same native reference the inspectable held instead of querying for another
        /// interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Devices.Midi.MidiProgramChangeMessage(inspectable.ObjRef); }
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// These are static helpers for MidiSongPositionPointerMessage. They follow the same
    /// inspectable-based scheme as the program change struct, keyed to a different interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiSongPositionPointerMessage
    {
        /// <summary>
        /// A null message returns null without a library call. Otherwise the reference is made for
        /// the interface IID held by IMidiSongPositionPointerMessageMethods.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiSongPositionPointerMessage obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiSongPositionPointerMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMidiSongPositionPointerMessageMethods.IID, true) : null;
        }
        /// <summary>
        /// There is no null guard here; FromManaged supplies one before calling. Direct callers
        /// pass whatever they hold to MarshalInspectable.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiSongPositionPointerMessage obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IMidiSongPositionPointerMessageMethods.IID, true);
        }
        /// <summary>
        /// IntPtr.Zero stands in for a null reference, so native code sees a null pointer for a
        /// null message.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion is left to the projected class. FromAbiArray and CopyAbiArray rely on this
        /// method for every element.
        /// </summary>
        public static unsafe global::Windows.Devices.Midi.MidiSongPositionPointerMessage FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Midi.MidiSongPositionPointerMessage.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the pointer out of the ObjectReferenceValue. The IntPtr returned here is
        /// what DisposeAbi expects later, and null gives IntPtr.Zero with nothing to release.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.Midi.MidiSongPositionPointerMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The per-element lambda calls CreateMarshaler2, so DisposeMarshalerArray is the matching
        /// cleanup for the returned MarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSongPositionPointerMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiSongPositionPointerMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSongPositionPointerMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSongPositionPointerMessage>.GetAbiArray(box);
        /// <summary>
        /// The helper produces a new managed array, with FromAbi wrapping each native element.
        /// </summary>
        public static unsafe global::Windows.Devices.Midi.MidiSongPositionPointerMessage[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSongPositionPointerMessage>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// This fills the caller's array in place, again with FromAbi per element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Midi.MidiSongPositionPointerMessage[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSongPositionPointerMessage>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Entries become detached pointers through FromManaged, each owing a release, and a null
        /// entry reaching the lambda gives IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Midi.MidiSongPositionPointerMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSongPositionPointerMessage>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// This releases a reference made by CreateMarshaler, through the shared MarshalInspectable
        /// of object path.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSongPositionPointerMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSongPositionPointerMessage>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance turns a native inspectable into a managed MidiSongPositionPointerMessage.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiSongPositionPointerMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper is built on the inspectable's existing ObjRef, so no new native reference is
        /// requested here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Devices.Midi.MidiSongPositionPointerMessage(inspectable.ObjRef); }
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// These are static helpers for MidiSongSelectMessage. The scheme is the same inspectable-based
    /// one as the two structs above, with the IID taken from IMidiSongSelectMessageMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiSongSelectMessage
    {
        /// <summary>
        /// A null message gives null. Otherwise MarshalInspectable creates a reference for the song
        /// select interface IID, typed with the IUnknown vtable.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiSongSelectMessage obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiSongSelectMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMidiSongSelectMessageMethods.IID, true) : null;
        }
        /// <summary>
        /// The object is cast to object before being handed over. No null check happens in this
        /// method.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiSongSelectMessage obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IMidiSongSelectMessageMethods.IID, true);
        }
        /// <summary>
        /// Null becomes IntPtr.Zero instead of being passed to MarshalInterfaceHelper.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// This is the per-element converter used by both FromAbiArray and CopyAbiArray.
        /// </summary>
        public static unsafe global::Windows.Devices.Midi.MidiSongSelectMessage FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Midi.MidiSongSelectMessage.FromAbi(thisPtr);
        /// <summary>
        /// A null message gives IntPtr.Zero. Otherwise the detached pointer is handed to the
        /// caller, who releases it through DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.Midi.MidiSongSelectMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Elements are marshaled with CreateMarshaler2, and the array is freed as a unit with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSongSelectMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiSongSelectMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSongSelectMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSongSelectMessage>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Midi.MidiSongSelectMessage[] FromAbiArray(object box)
        {
            // The helper returns a fresh array, with each element passed through FromAbi.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSongSelectMessage>.FromAbiArray(box, FromAbi);
        }
        public static unsafe void CopyAbiArray(global::Windows.Devices.Midi.MidiSongSelectMessage[] array, object box)
        {
            // This overwrites the supplied array's elements in place, converting each with
            // FromAbi.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSongSelectMessage>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Each entry becomes a detached pointer through FromManaged, so ownership of every
        /// element's reference passes to the caller.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Midi.MidiSongSelectMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSongSelectMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSongSelectMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSongSelectMessage>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance wraps an incoming inspectable as a managed MidiSongSelectMessage.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiSongSelectMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper reuses the inspectable's ObjRef directly.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Devices.Midi.MidiSongSelectMessage(inspectable.ObjRef); }
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// These are static helpers for MidiStartMessage. Unlike the structs above, creation here goes
    /// through MarshalInterface of IMidiMessage instead of MarshalInspectable with a class-specific
    /// IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiStartMessage
    {
        /// <summary>
        /// A null message gives null. Otherwise the marshaler is created for the IMidiMessage
        /// interface, with no explicit IID argument in this call.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiStartMessage obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID comes from IMidiMessageMethods, the same one used by MidiStopMessage, so the
        /// native side receives the shared message interface. This method does no null check of its
        /// own.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiStartMessage obj) => global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero before MarshalInterfaceHelper is consulted.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion from native is delegated to MidiStartMessage.FromAbi and is reused by both
        /// array readers.
        /// </summary>
        public static unsafe global::Windows.Devices.Midi.MidiStartMessage FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Midi.MidiStartMessage.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged depends on the IMidiMessage-based CreateMarshaler2 above. Null gives
        /// IntPtr.Zero, and otherwise the detached pointer goes to the caller.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.Midi.MidiStartMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Because the lambda calls CreateMarshaler2, every element is marshaled as IMidiMessage as
        /// well.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiStartMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiStartMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiStartMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiStartMessage>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Midi.MidiStartMessage[] FromAbiArray(object box)
        {
            // The helper builds a new array, calling FromAbi for each native element.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiStartMessage>.FromAbiArray(box, FromAbi);
        }
        public static unsafe void CopyAbiArray(global::Windows.Devices.Midi.MidiStartMessage[] array, object box)
        {
            // This copies the native elements into the caller's array through FromAbi.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiStartMessage>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// FromManaged runs for each entry, so every non-null start message becomes an IMidiMessage
        /// pointer the caller owns.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Midi.MidiStartMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiStartMessage>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release uses MarshalInspectable of object, the same call as in the inspectable-based
        /// structs, even though creation above went through MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiStartMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiStartMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// This takes back pointers produced by FromManaged, through the shared MarshalInspectable
        /// of object call.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance produces a managed MidiStartMessage from a native inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiStartMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable's ObjRef goes to the MidiStartMessage constructor unchanged.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Devices.Midi.MidiStartMessage(inspectable.ObjRef); }
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// These are static helpers for MidiStopMessage. They mirror the start message struct: creation
    /// goes through MarshalInterface of IMidiMessage and release through MarshalInspectable of
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiStopMessage
    {
        /// <summary>
        /// A null message returns null. Any other value is marshaled as IMidiMessage rather than
        /// through a stop-specific interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiStopMessage obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID is IMidiMessageMethods.IID, shared with MidiStartMessage. There is no null guard
        /// here; FromManaged supplies one.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiStopMessage obj) => global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
        /// <summary>
        /// A null reference becomes IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// This is the per-element converter for FromAbiArray and CopyAbiArray.
        /// </summary>
        public static unsafe global::Windows.Devices.Midi.MidiStopMessage FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Midi.MidiStopMessage.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise Detach hands the IMidiMessage pointer to the caller
        /// for a later DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.Midi.MidiStopMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Elements are marshaled through CreateMarshaler2 and later freed together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiStopMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiStopMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiStopMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiStopMessage>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Midi.MidiStopMessage[] FromAbiArray(object box)
        {
            // The returned array holds one FromAbi result per native element.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiStopMessage>.FromAbiArray(box, FromAbi);
        }
        public static unsafe void CopyAbiArray(global::Windows.Devices.Midi.MidiStopMessage[] array, object box)
        {
            // The caller's array receives the converted elements instead of a new allocation.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiStopMessage>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Each entry is detached through FromManaged, so the caller owns one reference per
        /// non-null entry.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Midi.MidiStopMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiStopMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiStopMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiStopMessage>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance produces a managed MidiStopMessage from a native inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiStopMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The constructor receives the inspectable's ObjRef, so the wrapper shares its native
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Devices.Midi.MidiStopMessage(inspectable.ObjRef); }
    }
}
namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// These are static helpers for MidiSynthesizer. They use the inspectable-based scheme with the
    /// IID from IMidiSynthesizerMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiSynthesizer
    {
        /// <summary>
        /// A null synthesizer yields null. Otherwise the reference is made for the synthesizer
        /// interface IID, so GetAbi returns that interface's pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiSynthesizer obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiSynthesizer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMidiSynthesizerMethods.IID, true) : null;
        }
        /// <summary>
        /// The synthesizer is cast to object and passed to MarshalInspectable without a null check;
        /// FromManaged guards null before calling this.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiSynthesizer obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IMidiSynthesizerMethods.IID, true);
        }
        /// <summary>
        /// IntPtr.Zero is returned for a null reference, matching CreateMarshaler's null result.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion is left to MidiSynthesizer.FromAbi, which the array readers below reuse for
        /// each element.
        /// </summary>
        public static unsafe global::Windows.Devices.Midi.MidiSynthesizer FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Midi.MidiSynthesizer.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and is released through DisposeAbi. A null
        /// synthesizer gives IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.Midi.MidiSynthesizer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is created through CreateMarshaler2. The MarshalerArray pairs with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSynthesizer>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiSynthesizer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSynthesizer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSynthesizer>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Midi.MidiSynthesizer[] FromAbiArray(object box)
        {
            // A new managed array is built, with FromAbi called for each native element.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSynthesizer>.FromAbiArray(box, FromAbi);
        }
        public static unsafe void CopyAbiArray(global::Windows.Devices.Midi.MidiSynthesizer[] array, object box)
        {
            // The supplied array is filled in place through FromAbi.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSynthesizer>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Entries pass through FromManaged, so each non-null synthesizer becomes a caller-owned
        /// pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Midi.MidiSynthesizer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSynthesizer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// This uses the same MarshalInspectable of object release as the other five structs.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSynthesizer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiSynthesizer>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance lets the WinRT layer produce a managed MidiSynthesizer from a native
    /// inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiSynthesizerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable's ObjRef goes directly into the new MidiSynthesizer, so both refer to
        /// the same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.Devices.Midi.MidiSynthesizer(inspectable.ObjRef); }
    }
}
