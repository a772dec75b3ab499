/*
 * Converts five remote-system session runtime classes between their projected managed objects and
 * raw native interface pointers for the WinRT interop layer. Each internal struct is a stateless
 * set of static helpers. Managed objects go out through CreateMarshaler, CreateMarshaler2 or
 * FromManaged, native pointers come back through FromAbi, and the array helpers apply those same
 * per-element conversions. A marshaler or pointer produced on the way out is released by the
 * Dispose method that matches how it was made. Each struct is followed by an attribute class whose
 * CreateInstance wraps an incoming IInspectable in the projected class.
 */
namespace ABI.Windows.System.RemoteSystems
{
    /// <summary>
    /// Hidden from editor completion lists. The struct has no fields and only groups static
    /// marshaling helpers for the session options class, so nothing ever creates an instance of it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystemSessionOptions
    {
        /// <summary>
        /// A null object gives a null result. Otherwise it builds an object reference for the
        /// interface named by the options IID. That reference holds a native reference until it is
        /// passed to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionOptions obj) => (obj is {/*EOL*/}) ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionOptionsMethods.IID, trustedLevelOverride: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own and leaves null
        /// handling to the library call. FromManaged and the array helpers build on this value-type
        /// form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemSessionOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionOptionsMethods.IID, trustedLevelOverride: true);
        /// <summary>
        /// Returns the raw interface pointer held by a marshaler from CreateMarshaler. A null
        /// marshaler, which CreateMarshaler returns for a null object, maps to a zero pointer, so
        /// null stays null on both sides.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is {/*EOL*/} ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Inbound direction: the pointer goes unchanged to the projected class's own FromAbi,
        /// which decides how a native pointer, including zero, becomes a managed instance.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionOptions FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionOptions.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer and no marshaler is created. For a real object, Detach takes
        /// the pointer out of the temporary value so that its reference is not released here. The
        /// caller then owns that reference and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionOptions obj) => (obj is {/*EOL*/}) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The lambda wraps each element with CreateMarshaler2, so null elements take that method's
        /// path. The returned MarshalerArray keeps the element references alive until
        /// DisposeMarshalerArray is called.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is a marshaler array passed as object. The tuple gives the element count and the
        /// address of the native buffer, ready to pass to a native call.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array by converting each element pointer
        /// with FromAbi. For example, a box that describes three pointers yields an array of three
        /// options objects.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the array the caller supplies instead of allocating a new one, using the same
        /// FromAbi conversion for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemSessionOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so every non-null element carries a detached
        /// reference that the receiver owns, and each null element becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler. It releases the reference the marshaler holds, so call
        /// it only after the native call that used that pointer has returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Counterpart of CreateMarshalerArray. It releases the element marshalers that were
        /// gathered when the array was built.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged. Call it once for each detached pointer that was not handed
        /// over to a receiver that takes ownership.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Hidden from completion lists. This factory attribute gives the interop runtime a way to
    /// build the managed options wrapper around a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemSessionOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the object reference that the incoming IInspectable already holds straight to the
        /// options constructor, so the wrapper is built over that same reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.System.RemoteSystems.RemoteSystemSessionOptions(inspectable.ObjRef); }
    }
    /// <summary>
    /// Same helper set as the options struct, bound to the participant class and its IID. Only the
    /// projected type and the IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystemSessionParticipant
    {
        /// <summary>
        /// Example: a null participant returns null here, and GetAbi then turns that null into a
        /// zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant obj) => (obj is {/*EOL*/}) ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantMethods.IID, trustedLevelOverride: true) : null;
        /// <summary>
        /// The IID passed here decides which interface pointer the native side receives, so it has
        /// to stay the participant's.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantMethods.IID, trustedLevelOverride: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is {/*EOL*/} ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant.FromAbi(thisPtr);

        /// <summary>
        /// A detached pointer from here keeps the participant's native object alive until
        /// DisposeAbi or the receiving side releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant obj) => (obj is {/*EOL*/}) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each participant is marshaled through CreateMarshaler2. Pair the result with
        /// DisposeMarshalerArray rather than disposing elements one at a time.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a participant through FromAbi above, so the
        /// resulting array has the same length as the boxed native array.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer made by FromManaged, not a marshaler from CreateMarshaler; those go
        /// to DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemSessionParticipantRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the participant wrapper over the reference the inspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant(inspectable.ObjRef); }
    }
    /// <summary>
    /// Marshaling helpers for the event-arguments class used when a participant is added, bound to
    /// that class's interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystemSessionParticipantAddedEventArgs
    {
        /// <summary>
        /// Returns null for null arguments. Otherwise the reference it returns must be passed to
        /// DisposeMarshaler after use.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs obj) => (obj is {/*EOL*/}) ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantAddedEventArgsMethods.IID, trustedLevelOverride: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantAddedEventArgsMethods.IID, trustedLevelOverride: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is {/*EOL*/} ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Turns a native pointer, such as one received with an event, into the projected arguments
        /// object through the class's own FromAbi.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null. Otherwise the pointer is detached, so ownership of its reference passes
        /// to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs obj) => (obj is {/*EOL*/}) ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts every element pointer with FromAbi to rebuild an array of added-participant
        /// arguments.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Produces owned pointers for each element through FromManaged. The receiver then owns the
        /// element references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single owned pointer that came from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemSessionParticipantAddedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the added-participant arguments
        /// class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs(inspectable.ObjRef); }
    }
    /// <summary>
    /// Identical marshaling shape for the arguments class used when a participant is removed. Only
    /// the type and the IID of its interface change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystemSessionParticipantRemovedEventArgs
    {
        /// <summary>
        /// Null gives null. Otherwise the marshaler is built for the removed-arguments interface
        /// IID and is later released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs obj) => (obj is {/*EOL*/}) ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantRemovedEventArgsMethods.IID, trustedLevelOverride: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantRemovedEventArgsMethods.IID, trustedLevelOverride: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is {/*EOL*/} ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Hands the pointer to the removed-arguments class's FromAbi, which decides how a zero
        /// pointer is treated.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null object yields zero without building a marshaler. Any other object yields a
        /// detached pointer that the caller must release.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs obj) => (obj is {/*EOL*/}) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The element marshalers built here stay alive until DisposeMarshalerArray, so the native
        /// array remains valid for the duration of the call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.GetAbiArray(box);
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element through FromManaged, so a null entry becomes a zero pointer rather
        /// than being skipped.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases the marshalers gathered by CreateMarshalerArray for removed-participant
        /// arguments.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemSessionParticipantRemovedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the removed-participant arguments over the object reference held by the
        /// incoming inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs(inspectable.ObjRef); }
    }
    /// <summary>
    /// Marshaling helpers for the participant watcher class. They follow the same outbound,
    /// inbound, array and dispose paths as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystemSessionParticipantWatcher
    {
        /// <summary>
        /// Null gives null. Otherwise the reference is built for the watcher interface IID and is
        /// released through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher obj) => (obj is {/*EOL*/}) ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.IID, trustedLevelOverride: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.IID, trustedLevelOverride: true);
        /// <summary>
        /// Reads the raw pointer out of a watcher marshaler. A null marshaler yields zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is {/*EOL*/} ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher FromAbi(nint thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher.FromAbi(thisPtr);

        /// <summary>
        /// Returns a detached watcher pointer whose reference the caller owns. Null maps to zero.
        /// </summary>
        public static nint FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher obj) => (obj is {/*EOL*/}) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Uses CreateMarshaler2 for each watcher. Keep the result until the native call finishes,
        /// then pass it to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.GetAbiArray(box);
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted watchers into the caller's existing array instead of returning a new
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element becomes an owned pointer through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one owned watcher pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemSessionParticipantWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the watcher wrapper over the object reference the incoming inspectable already
        /// holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher(inspectable.ObjRef); }
    }
}

#pragma warning restore 169

#pragma warning restore 414

#pragma warning restore 649

#pragma warning restore 1591

#pragma warning restore 8981
