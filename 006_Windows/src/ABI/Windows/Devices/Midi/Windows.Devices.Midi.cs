/*
 * Connects the Windows.Devices.Midi runtime types between native WinRT callers and managed code,
 * in both directions. In the native-to-managed direction, each Do_Abi_* entry point is called with
 * stdcall. It finds the managed object behind thisPtr, runs the requested member, writes any
 * result into the caller's out slot, and turns any exception into an HRESULT. In the
 * managed-to-native direction, the explicit interface members let a native-backed object cast to
 * IMidiMessage or IMidiOutPort at run time; each call goes to a static *Methods helper along with
 * the object reference for that interface. The per-class marshaler structs convert projected
 * message and port objects, singly or in arrays, to and from ABI pointers. Each RcwFactory
 * attribute wraps an existing native object reference in its projected managed class.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a managed wrapper around a native WinRT object
    /// satisfy a cast to Windows.Devices.Midi.IMidiMessage at run time. The cast uses the default
    /// bodies declared here, and the Guid attribute gives the interface identifier the runtime
    /// pairs with it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("79767945-1094-4283-9BE0-289FC0EE8334")]
    internal interface IMidiMessage : global::Windows.Devices.Midi.IMidiMessage
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code calls this getter directly. Exceptions must not leave an
        /// UnmanagedCallersOnly method, so every failure is caught below and returned as an
        /// HRESULT, and 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RawData_1(nint thisPtr, nint* value)
        {
            // Both the local and the caller's slot start at default. If the lookup or the property
            // throws, the caller then reads a null pointer instead of leftover memory.
            global::Windows.Storage.Streams.IBuffer __return_value__ = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements IMidiMessage, and the RawData getter then runs on that object.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiMessage>(thisPtr).RawData;
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the native caller before the
                // HRESULT is derived, so more than the bare failure code is available to it.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, which the caller reads as success with the out slot filled.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Type_2(nint thisPtr, global::Windows.Devices.Midi.MidiMessageType* value)
        {
            // The enum is written through an int pointer, so the ABI sees a plain 32-bit integer
            // rather than a managed enum value.
            global::Windows.Devices.Midi.MidiMessageType __return_value__ = default!;
            *(int*)value = default;
            try
            {
                // The value is read from the managed object that FindObject resolves, exactly as
                // in the RawData getter above.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiMessage>(thisPtr).Type;
                *(int*)value = (int)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                // Same failure handling as the RawData getter: the error info is stored, then the
                // derived HRESULT is returned and the slot stays 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// This runs when a native-backed object is used as IMidiMessage in managed code. The
        /// object is viewed as IWinRTObject to fetch the object reference registered for the
        /// IMidiMessage type handle, and IMidiMessageMethods makes the native call through that
        /// reference.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer global::Windows.Devices.Midi.IMidiMessage.RawData { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => IMidiMessageMethods.get_RawData(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiMessage).TypeHandle)); }
        /// <summary>
        /// Follows the same route as RawData, returning the TimeSpan produced by
        /// IMidiMessageMethods.get_Timestamp.
        /// </summary>
        global::System.TimeSpan global::Windows.Devices.Midi.IMidiMessage.Timestamp { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => IMidiMessageMethods.get_Timestamp(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiMessage).TypeHandle)); }
        /// <summary>
        /// Again the IMidiMessage object reference is looked up on every access, then passed to the
        /// helper that reads the message type.
        /// </summary>
        global::Windows.Devices.Midi.MidiMessageType global::Windows.Devices.Midi.IMidiMessage.Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => IMidiMessageMethods.get_Type(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiMessage).TypeHandle)); }
    }
    internal static class IMidiOutPortMethods
    {
        /// <summary>
        /// Forwards to IMidiOutPort's static field, so code that only knows the Methods class reads
        /// the same pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IMidiOutPort.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Applies the same runtime-castable pattern to IMidiOutPort. The interface also takes
    /// IDisposable, so disposing a port through this interface is handled here too.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("931D6D9F-57A2-4A3A-ADB8-4640886F6693")]
    internal interface IMidiOutPort : global::Windows.Devices.Midi.IMidiOutPort, global::System.IDisposable
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Sends one message on behalf of a native caller. There is no out value, so the returned
        /// HRESULT is the only result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SendMessage_0(nint thisPtr, nint midiMessage)
        {
            try
            {
                // MarshalInterface.FromAbi wraps the incoming native pointer as a managed
                // IMidiMessage. The port's SendMessage therefore receives a managed object, never
                // the raw pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiOutPort>(thisPtr).SendMessage(global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.FromAbi(midiMessage));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Mirrors SendMessage, but the argument is unwrapped as an IBuffer before the managed
        /// SendBuffer runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SendBuffer_1(nint thisPtr, nint midiData)
        {
            try
            {
                // If FromAbi or SendBuffer throws, nothing is written anywhere; the catch below
                // only converts the exception.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiOutPort>(thisPtr).SendBuffer(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(midiData));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DeviceId_2(nint thisPtr, nint* value)
        {
            // The out slot is cleared before anything else, so a failure while reading DeviceId
            // leaves the caller with no string handle.
            string __return_value__ = default;
            *value = default;
            try
            {
                // MarshalString.FromManaged builds a native string from the managed id, and that
                // native string is what lands in the caller's slot.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiOutPort>(thisPtr).DeviceId;
                *value = global::WinRT.MarshalString.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards SendMessage with the object reference fetched for the IMidiOutPort type handle.
        /// The managed message is passed through unchanged for the helper to marshal.
        /// </summary>
        void global::Windows.Devices.Midi.IMidiOutPort.SendMessage(global::Windows.Devices.Midi.IMidiMessage midiMessage) => IMidiOutPortMethods.SendMessage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiOutPort).TypeHandle), midiMessage);
        /// <summary>
        /// Same forwarding as SendMessage, with the buffer passed as given.
        /// </summary>
        void global::Windows.Devices.Midi.IMidiOutPort.SendBuffer(global::Windows.Storage.Streams.IBuffer midiData) => IMidiOutPortMethods.SendBuffer(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiOutPort).TypeHandle), midiData);
        /// <summary>
        /// Each read fetches the interface's object reference again before calling get_DeviceId on
        /// the helper.
        /// </summary>
        string global::Windows.Devices.Midi.IMidiOutPort.DeviceId { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => IMidiOutPortMethods.get_DeviceId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiOutPort).TypeHandle)); }
        /// <summary>
        /// Disposal goes to whatever IDisposable implementation the object exposes when viewed as
        /// IWinRTObject.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
    /// <summary>
    /// Holds the marshaling helpers for MidiActiveSensingMessage. It marshals through the
    /// IMidiMessage interface and that interface's IID, whereas the channel-pressure,
    /// control-change and in-port structs below each use their own interface IID with
    /// MarshalInspectable. EditorBrowsable(Never) keeps it out of code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiActiveSensingMessage
    {
        /// <summary>
        /// A null input gives a null reference; otherwise the reference is built for the
        /// IMidiMessage view, and DisposeMarshaler is its counterpart.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiActiveSensingMessage obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler(obj) : null;
        /// <summary>
        /// CreateMarshaler2 does no null check of its own, which is why FromManaged tests for null
        /// before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiActiveSensingMessage obj) => global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler2(obj, IMidiMessageMethods.IID);
        /// <summary>
        /// A null reference yields a zero pointer; otherwise the raw pointer is read from the
        /// reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's static FromAbi, so building the managed object from a
        /// native pointer lives with that class.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiActiveSensingMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiActiveSensingMessage.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to 0. Otherwise Detach takes the pointer out of the ObjectReferenceValue so
        /// the caller holds it, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiActiveSensingMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element gets its own marshaler from CreateMarshaler2, and the whole MarshalerArray
        /// is later handed to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiActiveSensingMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiActiveSensingMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiActiveSensingMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer of an array already in ABI form from the box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiActiveSensingMessage>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiActiveSensingMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiActiveSensingMessage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Like FromAbiArray, but fills the caller's existing array instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiActiveSensingMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiActiveSensingMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so a null entry becomes a 0 pointer in the native array
        /// rather than an error.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiActiveSensingMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiActiveSensingMessage>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releasing goes through MarshalInspectable&lt;object&gt;, even though creation used
        /// MarshalInterface&lt;IMidiMessage&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiActiveSensingMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiActiveSensingMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged once the native side no longer needs it.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// When the runtime needs a managed MidiActiveSensingMessage for an existing native instance,
    /// CreateInstance wraps the inspectable's object reference in a new projected object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiActiveSensingMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Midi.MidiActiveSensingMessage(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshals MidiChannelPressureMessage through MarshalInspectable with
    /// IMidiChannelPressureMessageMethods.IID. Its array and disposal members behave the same as in
    /// MidiActiveSensingMessage.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiChannelPressureMessage
    {
        /// <summary>
        /// A null input stays null; otherwise an IUnknownVftbl-typed reference is created under the
        /// class's own interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiChannelPressureMessage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiChannelPressureMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMidiChannelPressureMessageMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiChannelPressureMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMidiChannelPressureMessageMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Midi.MidiChannelPressureMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiChannelPressureMessage.FromAbi(thisPtr);
        /// <summary>
        /// Null yields 0, and any other object is detached from a fresh CreateMarshaler2 value, so
        /// the caller owns the returned pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiChannelPressureMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiChannelPressureMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiChannelPressureMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiChannelPressureMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiChannelPressureMessage>.GetAbiArray(box);
        public static global::Windows.Devices.Midi.MidiChannelPressureMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiChannelPressureMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiChannelPressureMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiChannelPressureMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become 0 through FromManaged, as for the other message types.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiChannelPressureMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiChannelPressureMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiChannelPressureMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiChannelPressureMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiChannelPressureMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the runtime a typed MidiChannelPressureMessage around the native object reference
        /// it already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Midi.MidiChannelPressureMessage(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshals MidiContinueMessage through the IMidiMessage interface and its IID, on the same
    /// path as MidiActiveSensingMessage rather than a class-specific interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiContinueMessage
    {
        /// <summary>
        /// Returns null for null input; otherwise returns a reference for the IMidiMessage view of
        /// the continue message.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiContinueMessage obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler(obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiContinueMessage obj) => global::WinRT.MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.CreateMarshaler2(obj, IMidiMessageMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Midi.MidiContinueMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiContinueMessage.FromAbi(thisPtr);
        /// <summary>
        /// The null check sits here because CreateMarshaler2 does none.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiContinueMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiContinueMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiContinueMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiContinueMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiContinueMessage>.GetAbiArray(box);
        public static global::Windows.Devices.Midi.MidiContinueMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiContinueMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiContinueMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiContinueMessage>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiContinueMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiContinueMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiContinueMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiContinueMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiContinueMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a MidiContinueMessage when the runtime needs
        /// a managed instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Midi.MidiContinueMessage(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshals MidiControlChangeMessage through MarshalInspectable with
    /// IMidiControlChangeMessageMethods.IID, following the same pattern as the channel-pressure
    /// struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiControlChangeMessage
    {
        /// <summary>
        /// A null input stays null; otherwise the reference is typed as IUnknownVftbl and built
        /// under the control-change interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiControlChangeMessage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiControlChangeMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMidiControlChangeMessageMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiControlChangeMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMidiControlChangeMessageMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Midi.MidiControlChangeMessage FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiControlChangeMessage.FromAbi(thisPtr);
        /// <summary>
        /// A non-null message is detached from its ObjectReferenceValue, and the returned pointer
        /// is released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiControlChangeMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiControlChangeMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.GetAbiArray(box);
        public static global::Windows.Devices.Midi.MidiControlChangeMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiControlChangeMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiControlChangeMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiControlChangeMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiControlChangeMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Produces a MidiControlChangeMessage around the native reference carried by the
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Midi.MidiControlChangeMessage(inspectable.ObjRef);
    }
    /// <summary>
    /// Converts MidiInPort objects through MarshalInspectable with IMidiInPortMethods.IID. The same
    /// single-object and array conversions used for the message classes apply to ports.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MidiInPort
    {
        /// <summary>
        /// A null port gives a null reference; any other port gets a reference under the in-port
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Midi.MidiInPort obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiInPort>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMidiInPortMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Midi.MidiInPort obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMidiInPortMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Midi.MidiInPort FromAbi(nint thisPtr) => global::Windows.Devices.Midi.MidiInPort.FromAbi(thisPtr);
        /// <summary>
        /// A non-null port is detached from its marshaler, leaving the caller to release the
        /// pointer with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Midi.MidiInPort obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Midi.MidiInPort[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.GetAbiArray(box);
        public static global::Windows.Devices.Midi.MidiInPort[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Midi.MidiInPort[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null ports in the array are written as 0 by FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Midi.MidiInPort[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Midi.MidiInPort>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MidiInPortRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// When the runtime meets a native in-port object, CreateInstance wraps its object
        /// reference in a managed MidiInPort.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Midi.MidiInPort(inspectable.ObjRef);
    }
}
