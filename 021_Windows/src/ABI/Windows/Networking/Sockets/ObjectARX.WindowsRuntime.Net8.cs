/*
 * Converts six Windows.Networking.Sockets projected classes to and from their native WinRT form,
 * and builds managed wrappers around native objects. Each class has a static struct that turns a
 * managed object into a native interface pointer, either held in a marshaler that is disposed
 * later or handed out as a detached pointer. The same struct turns native pointers back into
 * managed objects, handles arrays of the type, and passes all of this to the C#/WinRT marshaling
 * helpers. A null object becomes a null marshaler or a zero pointer. Each struct is paired with an
 * attribute class whose CreateInstance wraps an existing IInspectable reference in the projected
 * class.
 */
namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// EditorBrowsableState.Never hides this struct from IDE completion. It holds only static
    /// conversions for SocketActivityInformation, and each conversion passes
    /// ISocketActivityInformationMethods.IID, so the native pointer it yields is for that
    /// interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SocketActivityInformation
    {
        /// <summary>
        /// A null object gives a null reference, not a marshaler. Otherwise the result is an
        /// IObjectReference for the interface named by the IID. Its pointer is read with GetAbi and
        /// the reference is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.SocketActivityInformation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check and returns an ObjectReferenceValue
        /// rather than an IObjectReference. FromManaged and CreateMarshalerArray build on this
        /// form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.SocketActivityInformation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Sockets.ISocketActivityInformationMethods.IID, true);

        /// <summary>
        /// A null marshaler, which CreateMarshaler returns for a null object, maps to IntPtr.Zero,
        /// so null travels as a zero pointer. The helper is typed on object, so reading the pointer
        /// does not depend on the class.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
          => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// The projected class's own FromAbi decides how a native pointer becomes a managed
        /// instance. This struct adds no handling of its own.
        /// </summary>
        public static global::Windows.Networking.Sockets.SocketActivityInformation FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.SocketActivityInformation.FromAbi(thisPtr);

        /// <summary>
        /// A null object returns IntPtr.Zero. Otherwise Detach takes the pointer out of the
        /// ObjectReferenceValue so that it is not released with it. Ownership of that reference
        /// then passes to the caller, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.SocketActivityInformation obj)
          => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element passes through CreateMarshaler2, giving one marshaler per element.
        /// DisposeMarshalerArray releases the whole returned set.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.SocketActivityInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads a native array held in box and returns its element count together with its data
        /// pointer.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityInformation>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and converts each native element with FromAbi.
        /// </summary>
        public static global::Windows.Networking.Sockets.SocketActivityInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityInformation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the given managed array instead of allocating one, still converting each
        /// element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Sockets.SocketActivityInformation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityInformation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls survive. For example, [a, null, b] gives
        /// length 3 with a zero pointer in the middle slot.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.SocketActivityInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityInformation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler. The helper is typed on object, so the
        /// release path is the same for every class here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The release for the marshalers from CreateMarshalerArray. It keeps the element
        /// marshalers alive until the native side is done with the array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityInformation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a detached pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// An attribute whose CreateInstance creates the runtime callable wrapper for
    /// SocketActivityInformation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SocketActivityInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the ObjRef of an already-obtained IInspectable straight to the projected
        /// constructor. Nothing is queried here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Sockets.SocketActivityInformation(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// The static conversions for SocketActivityTriggerDetails, keyed by
    /// ISocketActivityTriggerDetailsMethods.IID and hidden from IDE completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SocketActivityTriggerDetails
    {
        /// <summary>
        /// A null object gives null. Otherwise the marshaler holds a reference to the interface
        /// with the given IID until DisposeMarshaler is called on it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.SocketActivityTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Sockets.ISocketActivityTriggerDetailsMethods.IID, true) : null;
        /// <summary>
        /// No null check here. A null object is handled by the callers, such as FromManaged, before
        /// they reach this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.SocketActivityTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Sockets.ISocketActivityTriggerDetailsMethods.IID, true);

        /// <summary>
        /// Reads the pointer out of a marshaler, or returns IntPtr.Zero for a null marshaler. That
        /// mirrors the null result of CreateMarshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
          => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// The pointer-to-object step belongs to SocketActivityTriggerDetails.FromAbi itself.
        /// </summary>
        public static global::Windows.Networking.Sockets.SocketActivityTriggerDetails FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.SocketActivityTriggerDetails.FromAbi(thisPtr);

        /// <summary>
        /// A null object becomes a zero pointer. Otherwise the reference is detached, and the
        /// caller becomes responsible for releasing it, for instance with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.SocketActivityTriggerDetails obj)
          => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Release them together with
        /// DisposeMarshalerArray after the native call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.SocketActivityTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and data pointer of the native array stored in box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from the native array in box, element by element through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Networking.Sockets.SocketActivityTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies native elements into a caller-supplied array, using FromAbi for each.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Sockets.SocketActivityTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so the returned pointers are detached. A null
        /// element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.SocketActivityTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.SocketActivityTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: releases the detached pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// An RCW factory for SocketActivityTriggerDetails.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SocketActivityTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed wrapper from the IInspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Sockets.SocketActivityTriggerDetails(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// The static conversions for StreamSocket. Every pointer produced here targets the interface
    /// whose IID is IStreamSocketMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StreamSocket
    {
        /// <summary>
        /// Returns null for a null socket. A non-null result must go to DisposeMarshaler once the
        /// native call has used the pointer from GetAbi.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamSocket obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocket>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.IID, true) : null;
        /// <summary>
        /// This lighter ObjectReferenceValue form underlies FromManaged and CreateMarshalerArray.
        /// It does not check for null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.StreamSocket obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Sockets.IStreamSocketMethods.IID, true);

        /// <summary>
        /// A null marshaler gives IntPtr.Zero, so a null socket reaches native code as a zero
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
          => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// StreamSocket.FromAbi performs the conversion from a native pointer to the managed
        /// socket.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocket FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.StreamSocket.FromAbi(thisPtr);

        /// <summary>
        /// Null gives a zero pointer. Otherwise Detach hands the reference to the caller instead of
        /// releasing it with the marshaler value.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.StreamSocket obj)
          => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each socket gets a marshaler from CreateMarshaler2, and the set stays alive until
        /// DisposeMarshalerArray runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocket>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamSocket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocket>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Extracts the count and base pointer of the native socket array in box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocket>.GetAbiArray(box);
        /// <summary>
        /// Each native entry is converted with FromAbi into a new managed array.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocket[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocket>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied managed array from box, using FromAbi for each entry.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Sockets.StreamSocket[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocket>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element. For [s1, s2] the result has length 2 and two detached
        /// pointers that the caller owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.StreamSocket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocket>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Ends the lifetime of a marshaler from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Ends the lifetime of the marshalers from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocket>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocket>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// An RCW factory for StreamSocket.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StreamSocketRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the given IInspectable's ObjRef in a new StreamSocket.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Sockets.StreamSocket(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// The static conversions for StreamSocketControl, keyed by IStreamSocketControlMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StreamSocketControl
    {
        /// <summary>
        /// A null object gives null. Otherwise a reference for the control interface that
        /// DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamSocketControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.IID, true) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue. Callers that accept null check for it before calling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.StreamSocketControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Sockets.IStreamSocketControlMethods.IID, true);

        /// <summary>
        /// IntPtr.Zero for a null marshaler. Otherwise the marshaler's native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
          => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to StreamSocketControl.FromAbi.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketControl FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.StreamSocketControl.FromAbi(thisPtr);

        /// <summary>
        /// A zero pointer for null. Otherwise a detached reference owned by the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.StreamSocketControl obj)
          => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// One CreateMarshaler2 marshaler per element, disposed as a group by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketControl>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamSocketControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Count and data pointer of the native array in box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketControl>.GetAbiArray(box);
        /// <summary>
        /// A new managed array, with each entry converted through FromAbi.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketControl>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes FromAbi results into the existing managed array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Sockets.StreamSocketControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketControl>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Detached pointers via FromManaged, with a zero pointer for each null entry.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.StreamSocketControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketControl>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a CreateMarshaler result.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a CreateMarshalerArray result.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// An RCW factory for StreamSocketControl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StreamSocketControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the IInspectable's object reference to the StreamSocketControl constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Sockets.StreamSocketControl(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// The static conversions for StreamSocketInformation, keyed by
    /// IStreamSocketInformationMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StreamSocketInformation
    {
        /// <summary>
        /// A null object gives null. Otherwise a marshaler for the information interface, disposed
        /// later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamSocketInformation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.IID, true) : null;
        /// <summary>
        /// The ObjectReferenceValue form, with no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.StreamSocketInformation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Sockets.IStreamSocketInformationMethods.IID, true);

        /// <summary>
        /// Pointer from the marshaler, or IntPtr.Zero when the marshaler is null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
          => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Relies on StreamSocketInformation.FromAbi for the conversion.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketInformation FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.StreamSocketInformation.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the detached pointer passes to the caller, who
        /// releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.StreamSocketInformation obj)
          => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Per-element CreateMarshaler2, released together by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamSocketInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Length and data pointer of the native array in box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketInformation>.GetAbiArray(box);
        /// <summary>
        /// New managed array built through FromAbi.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketInformation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Sockets.StreamSocketInformation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketInformation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged, so nulls become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.StreamSocketInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketInformation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a CreateMarshaler result.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a CreateMarshalerArray result.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketInformation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a detached pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// An RCW factory for StreamSocketInformation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StreamSocketInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's ObjRef in a StreamSocketInformation.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Sockets.StreamSocketInformation(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// The static conversions for StreamSocketListener, keyed by IStreamSocketListenerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StreamSocketListener
    {
        /// <summary>
        /// A null listener gives null. Otherwise a reference that the caller disposes with
        /// DisposeMarshaler after use.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Sockets.StreamSocketListener obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListener>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.IID, true) : null;
        /// <summary>
        /// The ObjectReferenceValue form used by FromManaged and CreateMarshalerArray. It does not
        /// check for null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Sockets.StreamSocketListener obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.IID, true);

        /// <summary>
        /// IntPtr.Zero for a null marshaler, matching the null result of CreateMarshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
          => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// StreamSocketListener.FromAbi does the conversion.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketListener FromAbi(nint thisPtr) => global::Windows.Networking.Sockets.StreamSocketListener.FromAbi(thisPtr);

        /// <summary>
        /// A zero pointer for null. Otherwise a detached reference that belongs to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Sockets.StreamSocketListener obj)
          => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// One marshaler per listener, all kept until DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListener>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Sockets.StreamSocketListener[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListener>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Count and data pointer of the native array in box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListener>.GetAbiArray(box);
        /// <summary>
        /// Converts each native entry through FromAbi into a new array.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketListener[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListener>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts into the supplied array through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Sockets.StreamSocketListener[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListener>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged. An empty array gives length 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Sockets.StreamSocketListener[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListener>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a CreateMarshaler result.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a CreateMarshalerArray result.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListener>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Sockets.StreamSocketListener>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// An RCW factory for StreamSocketListener.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StreamSocketListenerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the StreamSocketListener wrapper from the IInspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Sockets.StreamSocketListener(inspectable.ObjRef);
    }
}
