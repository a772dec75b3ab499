/*
 * Provides marshaling helpers for six Windows MIDI projected classes: the received-message event
 * args, note-off, note-on, the output port, pitch-bend change and polyphonic key pressure. Each
 * class gets a static struct that converts between the managed object and a native interface
 * pointer, and a factory attribute that builds the managed wrapper from an IInspectable. Managed
 * objects go out through CreateMarshaler or CreateMarshaler2 with the class's interface IID, then
 * through GetAbi or Detach. Native pointers come back through the projected class's own FromAbi.
 * Arrays take the same path one element at a time through MarshalInterfaceHelper. No state is kept
 * between calls, but each create call has a matching dispose call.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Reflection.Metadata;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.Versioning;
using System.Runtime.Loader;
using ABI.WinRT.Interop;
using Windows.UI.Xaml.Interop;
using ABI.System.Collections.Specialized;
using ABI.Windows.UI.Xaml.Interop;
using ABI.System.ComponentModel;
using ABI.System.Numerics;
using ABI.System;
using ABI.Impl.Microsoft.UI.Xaml.Data;
using ABI.System.Collections;
using ABI.System.Collections.Generic;
using ABI.Windows.Foundation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Data;
using WinRT;
using WinRT.Interop;
// Disable CS1573 and CS1591 so that
// projections of types from .winmd files
// don't need to document properties, methods, etc.
#pragma warning disable 1573, 1591

namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// The struct has no fields and only static members, so it only groups the marshaling calls for
    /// MidiMessageReceivedEventArgs; EditorBrowsableState.Never hides it from editor completion
    /// lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiMessageReceivedEventArgs
    {
        /// <summary>
        /// Wraps a non-null object as a reference for the interface named by
        /// IMidiMessageReceivedEventArgsMethods.IID, typed over the plain IUnknown vtable. A null
        /// argument returns null instead of a reference, and GetAbi turns that null into a zero
        /// pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiMessageReceivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Midi.IMidiMessageReceivedEventArgsMethods.IID, isAggregatedWithCCW: true) : null;
        /// <summary>
        /// Value-type form of CreateMarshaler, built through MarshalInspectable&lt;object&gt; with
        /// the same IID and aggregation flag. Unlike CreateMarshaler it has no null test of its
        /// own, so FromManaged tests for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiMessageReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Midi.IMidiMessageReceivedEventArgsMethods.IID, isAggregatedWithCCW: true);
        /// <summary>
        /// Reads the raw pointer held by a reference from CreateMarshaler; null gives 0. The
        /// pointer belongs to value, so use it only before DisposeMarshaler is called on that same
        /// value.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Native-to-managed direction: the whole conversion is passed to the projected class's
        /// static FromAbi, so any wrapping or reuse of thisPtr happens there and not in this
        /// struct.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiMessageReceivedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiMessageReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Gives the caller a pointer to own: null becomes 0; otherwise the reference from
        /// CreateMarshaler2 is detached and returned. The matching release is DisposeAbi, not
        /// DisposeMarshaler, because no IObjectReference is left to dispose.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiMessageReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Runs CreateMarshaler2 on each element and collects the results in a MarshalerArray. That
        /// array is released through DisposeMarshalerArray, which keeps the per-element references
        /// alive until native code has finished with them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiMessageReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and data pointer that the helper reads from box; this struct
        /// adds no logic of its own.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by running FromAbi on each native element in box. For
        /// example, a box with three element pointers yields a three-item array, each item made by
        /// the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiMessageReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from box with the same per-element FromAbi, so no new
        /// array is allocated as in FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiMessageReceivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so a non-null item adds a detached pointer and a null
        /// item adds 0. For {a, null} the result has length 2, its second slot is 0, and the
        /// receiver owns the pointer made for a.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiMessageReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler through MarshalInspectable&lt;object&gt;,
        /// whatever the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: it releases a pointer that was detached there and handed
        /// out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Gives the runtime a way to build this projected class from a native object without going
    /// through the generic wrapping path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiMessageReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed MidiMessageReceivedEventArgs straight from the ObjRef of the given
        /// IInspectable, so the new wrapper uses that existing object reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Midi.MidiMessageReceivedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Same members and the same create/dispose pairs as the event-args struct above, keyed by
    /// IMidiNoteOffMessageMethods.IID and also passing isAggregatedWithCCW: true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiNoteOffMessage
    {
        /// <summary>
        /// A null message gives a null reference, which GetAbi maps to 0; otherwise the reference
        /// targets the note-off interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiNoteOffMessage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiNoteOffMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Midi.IMidiNoteOffMessageMethods.IID, isAggregatedWithCCW: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiNoteOffMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Midi.IMidiNoteOffMessageMethods.IID, isAggregatedWithCCW: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Midi.MidiNoteOffMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiNoteOffMessage.FromAbi(thisPtr);
        /// <summary>
        /// A null message becomes 0; a non-null one becomes a detached pointer that must later go
        /// to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiNoteOffMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOffMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiNoteOffMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOffMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOffMessage>.GetAbiArray(box);
        public static global::Windows.Devices.Midi.MidiNoteOffMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOffMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiNoteOffMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOffMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per element through FromManaged, so null items become zero pointers in the returned
        /// data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiNoteOffMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOffMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element reference collected by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOffMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOffMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiNoteOffMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's existing ObjRef in a new MidiNoteOffMessage.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Midi.MidiNoteOffMessage(inspectable.ObjRef);
    }

    /// <summary>
    /// Mirrors the note-off struct, keyed by IMidiNoteOnMessageMethods.IID; changes to one should
    /// be matched in the other so both keep the same ownership pairs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiNoteOnMessage
    {
        /// <summary>
        /// Null input returns null; otherwise the reference uses the note-on interface IID with
        /// aggregation enabled.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiNoteOnMessage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiNoteOnMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Midi.IMidiNoteOnMessageMethods.IID, isAggregatedWithCCW: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiNoteOnMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Midi.IMidiNoteOnMessageMethods.IID, isAggregatedWithCCW: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Midi.MidiNoteOnMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiNoteOnMessage.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer returned here is owned by the caller and released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiNoteOnMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOnMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiNoteOnMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOnMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOnMessage>.GetAbiArray(box);
        public static global::Windows.Devices.Midi.MidiNoteOnMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOnMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiNoteOnMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOnMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so for {n1, n2} the data holds two detached
        /// pointers that the receiver must release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiNoteOnMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOnMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOnMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiNoteOnMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiNoteOnMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a MidiNoteOnMessage directly from the native object's ObjRef.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Midi.MidiNoteOnMessage(inspectable.ObjRef);
    }

    /// <summary>
    /// The output port is marshaled through its IMidiOutPort interface instead of
    /// MarshalInspectable, so its create calls differ from the message structs while its dispose
    /// calls stay the same.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiOutPort
    {
        /// <summary>
        /// Goes through MarshalInterface over IMidiOutPort with no explicit IID and no aggregation
        /// flag; null still gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiOutPort obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiOutPort>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes IMidiOutPortMethods.IID explicitly, so CreateMarshaler and CreateMarshaler2 reach
        /// their reference by different calls; both must target the same interface if it changes.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiOutPort obj) => global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiOutPort>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Midi.IMidiOutPortMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Midi.MidiOutPort FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiOutPort.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0; otherwise the reference from CreateMarshaler2 is detached, so the port
        /// pointer outlives this call and is released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiOutPort obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiOutPort>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiOutPort[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiOutPort>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiOutPort>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a MidiOutPort by the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiOutPort[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiOutPort>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiOutPort[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiOutPort>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiOutPort[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiOutPort>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt;, the same call as the message structs,
        /// even though creation here used MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiOutPort>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiOutPort>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiOutPortRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native port's ObjRef in a new managed MidiOutPort.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Midi.MidiOutPort(inspectable.ObjRef);
    }

    /// <summary>
    /// Same pattern as the note structs, keyed by IMidiPitchBendChangeMessageMethods.IID with
    /// aggregation enabled.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiPitchBendChangeMessage
    {
        /// <summary>
        /// Null returns null; otherwise the reference targets the pitch-bend interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiPitchBendChangeMessage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageMethods.IID, isAggregatedWithCCW: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiPitchBendChangeMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageMethods.IID, isAggregatedWithCCW: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Conversion from native is left wholly to MidiPitchBendChangeMessage.FromAbi.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiPitchBendChangeMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiPitchBendChangeMessage.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Midi.MidiPitchBendChangeMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiPitchBendChangeMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.GetAbiArray(box);
        public static global::Windows.Devices.Midi.MidiPitchBendChangeMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiPitchBendChangeMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become 0 through FromManaged; non-null ones become detached pointers the
        /// receiver owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiPitchBendChangeMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiPitchBendChangeMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a MidiPitchBendChangeMessage around the native object's ObjRef.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Midi.MidiPitchBendChangeMessage(inspectable.ObjRef);
    }

    /// <summary>
    /// Same pattern again, keyed by IMidiPolyphonicKeyPressureMessageMethods.IID with aggregation
    /// enabled.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiPolyphonicKeyPressureMessage
    {
        /// <summary>
        /// Null returns null; otherwise the reference targets the polyphonic key pressure interface
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageMethods.IID, isAggregatedWithCCW: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageMethods.IID, isAggregatedWithCCW: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0; otherwise the result is a detached pointer that must be passed to
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage>.GetAbiArray(box);
        public static global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per element through FromManaged; for an empty array the helper gets no elements to
        /// convert.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases each element reference from CreateMarshalerArray; call it only after native
        /// code is done with the array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged through the same MarshalInspectable&lt;object&gt;
        /// call used by every struct here.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiPolyphonicKeyPressureMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's ObjRef in a new MidiPolyphonicKeyPressureMessage, like the
        /// other factory attributes.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage(inspectable.ObjRef);
    }

}
