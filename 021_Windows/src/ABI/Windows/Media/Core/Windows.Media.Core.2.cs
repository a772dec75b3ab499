/*
 * Converts seven Windows.Media.Core types between managed objects and the raw pointers or flat
 * structs used in interop calls. Six of them are reference types. Each of these has a static
 * helper struct and a paired factory attribute. The helper turns an object into a marshaler or
 * pointer keyed by that type's interface IID, turns a pointer back into the projected object,
 * handles arrays by applying its single-object methods to each element, and disposes what it made.
 * The factory attribute wraps an existing inspectable reference in the projected class.
 * MseTimeRange is a value type instead, copied field by field between its projected form and a
 * layout of two TimeSpan values.
 */
using System;
using System.ComponentModel;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned
#pragma warning disable CS0660 // Type defines operator == or operator != but does not override Object.Equals(object o)
#pragma warning disable CS0661 // Type defines operator == or operator != but does not override Object.GetHashCode()

namespace ABI.Windows.Media.Core {
    /// <summary>
    /// Holds only static conversion methods for the deferral type and is never instantiated. Its
    /// members come in pairs: each Create or FromManaged has a Dispose partner that releases what
    /// it made.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaStreamSourceSwitchStreamsRequestDeferral
    {
        /// <summary>
        /// Returns null for a null object, so callers can marshal an optional argument without a
        /// separate check. Otherwise it wraps the object as a reference for the interface named by
        /// the deferral IID, typed against the plain IUnknown table.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferralMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this variant has no null check of its own and passes the object
        /// straight to the library along with the same IID. It returns a value-type wrapper rather
        /// than an IObjectReference, and FromManaged and CreateMarshalerArray build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaStreamSourceSwitchStreamsRequestDeferralMethods.IID);

        /// <summary>
        /// Extracts the raw pointer held by a marshaler made by CreateMarshaler, mapping null to
        /// IntPtr.Zero. The pointer stays valid only while that marshaler has not been disposed.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Forwards to the projected class's own FromAbi, so the rules for turning a pointer into
        /// an object live in one place. FromAbiArray and CopyAbiArray below pass this method as
        /// their per-element converter.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral FromAbi(IntPtr thisPtr) =>
            global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Any other object goes through CreateMarshaler2, and Detach
        /// then takes the pointer out of that temporary wrapper. The reference it holds is
        /// therefore not released when the wrapper goes away, and responsibility for it passes to
        /// the caller, for instance through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler2 on each, so every element
        /// gets the same IID handling as a single object. Release the result with
        /// DisposeMarshalerArray, not DisposeMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// The box holds a marshaler array made by CreateMarshalerArray. The result pairs the
        /// element count with a pointer to the element pointers, so an array of three objects gives
        /// length 3.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.GetAbiArray(box);

        /// <summary>
        /// Reads the boxed native array and converts each element through FromAbi above, producing
        /// a new managed array of the same length.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Like FromAbiArray, but it fills the caller's existing array instead of allocating one.
        /// The array must therefore already have room for every element in the box.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero in the native
        /// block and every other entry gets its own reference. For example, [a, null] gives length
        /// 2 with data holding a's pointer followed by zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler once its pointer is no longer needed. After
        /// this call, pointers obtained through GetAbi must not be used.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray; it releases the per-element marshalers created
        /// there.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Gives the runtime a way to wrap an incoming inspectable object as the projected deferral
    /// class, instead of a generic wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaStreamSourceSwitchStreamsRequestDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable has already been resolved, so only its object reference is passed on.
        /// The interface pointer is not looked up again here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
            // The projected constructor takes over the object reference, so the new wrapper and
            // the inspectable share the same underlying native object.
            return new global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same static conversion set as the deferral helper above, keyed to the event-args IID. Its
    /// Create and Dispose methods pair up the same way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaStreamSourceSwitchStreamsRequestedEventArgs
    {
        /// <summary>
        /// Null gives null. Otherwise the wrapper is built for the event-args interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgsMethods.IID) : null;

        /// <summary>
        /// Passes the object to the library with the event-args IID and does no null check of its
        /// own. FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaStreamSourceSwitchStreamsRequestedEventArgsMethods.IID);

        /// <summary>
        /// Maps a null marshaler to IntPtr.Zero. Otherwise it returns the pointer that marshaler
        /// holds.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Forwards to the projected event-args class, which builds the managed object from the
        /// pointer.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs FromAbi(IntPtr thisPtr) =>
            global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference out of the temporary wrapper, so the returned pointer must
        /// later be released, for example with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted through FromAbi into a fresh managed array.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become IntPtr.Zero; all others go through FromManaged and carry their own
        /// reference.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime wrap an inspectable reference as the projected event-args class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaStreamSourceSwitchStreamsRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
            // The event-args wrapper takes the already-resolved object reference, so no interface
            // lookup happens here.
            return new global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for the source-buffer type. The pattern matches the deferral helper,
    /// keyed to the source-buffer IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MseSourceBuffer
    {
        /// <summary>
        /// Returns null for null; otherwise it builds a wrapper tied to the source-buffer interface
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MseSourceBuffer obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MseSourceBuffer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IMseSourceBufferMethods.IID) : null;

        /// <summary>
        /// Hands the object to the library with the source-buffer IID, with no local null check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MseSourceBuffer obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMseSourceBufferMethods.IID);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Core.MseSourceBuffer FromAbi(IntPtr thisPtr) =>
            global::Windows.Media.Core.MseSourceBuffer.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Other objects are marshaled, then detached so the caller owns
        /// the reference.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.MseSourceBuffer obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBuffer>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MseSourceBuffer[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBuffer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBuffer>.GetAbiArray(box);

        public static global::Windows.Media.Core.MseSourceBuffer[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBuffer>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Core.MseSourceBuffer[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBuffer>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element through FromManaged, so null entries are written as IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.MseSourceBuffer[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBuffer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBuffer>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBuffer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer previously handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an incoming inspectable as the projected source-buffer class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MseSourceBufferRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
            return new global::Windows.Media.Core.MseSourceBuffer(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for the source-buffer list type, keyed to its own IID. The methods follow
    /// the same create, get-pointer, dispose pairing as above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MseSourceBufferList
    {
        /// <summary>
        /// Null gives null; otherwise the wrapper is built for the list interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MseSourceBufferList obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MseSourceBufferList>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MseSourceBufferList obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMseSourceBufferListMethods.IID);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Core.MseSourceBufferList FromAbi(IntPtr thisPtr) =>
            global::Windows.Media.Core.MseSourceBufferList.FromAbi(thisPtr);

        /// <summary>
        /// Detaches the marshaled pointer; a null list gives IntPtr.Zero and no reference.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.MseSourceBufferList obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBufferList>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MseSourceBufferList[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBufferList>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBufferList>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array by converting each native element through FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.MseSourceBufferList[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBufferList>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Core.MseSourceBufferList[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBufferList>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.MseSourceBufferList[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBufferList>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every marshaler created by CreateMarshalerArray for lists.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBufferList>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBufferList>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MseSourceBufferListRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps an inspectable reference as the projected list class, using its existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
            return new global::Windows.Media.Core.MseSourceBufferList(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for the stream-source type, keyed to its interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MseStreamSource
    {
        /// <summary>
        /// Returns null for null; otherwise it creates a reference for the stream-source interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MseStreamSource obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MseStreamSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IMseStreamSourceMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MseStreamSource obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMseStreamSourceMethods.IID);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Core.MseStreamSource FromAbi(IntPtr thisPtr) =>
            global::Windows.Media.Core.MseStreamSource.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer from CreateMarshaler2 is detached and
        /// owned by the caller.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.MseStreamSource obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseStreamSource>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MseStreamSource[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseStreamSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseStreamSource>.GetAbiArray(box);

        public static global::Windows.Media.Core.MseStreamSource[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseStreamSource>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Core.MseStreamSource[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseStreamSource>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become IntPtr.Zero; each of the others holds its own reference from
        /// FromManaged.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.MseStreamSource[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseStreamSource>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseStreamSource>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MseStreamSource>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw stream-source pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an inspectable reference as the projected stream-source class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MseStreamSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
            return new global::Windows.Media.Core.MseStreamSource(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Flat form of the time range: two ABI TimeSpan fields. As a C# struct it gets sequential
    /// layout by default, so Start comes before End in memory, and the pointer writes in CopyAbi
    /// and CopyManaged depend on that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MseTimeRange
    {
        /// <summary>
        /// Declared first, so it sits at the start of the struct's memory.
        /// </summary>
        public ABI.System.TimeSpan Start;
        public ABI.System.TimeSpan End;

        /// <summary>
        /// Keeps the per-field TimeSpan marshalers together with the assembled flat struct. GetAbi
        /// then reads the ready value without converting again.
        /// </summary>
        public struct Marshaler
        {
            public ABI.System.TimeSpan.Marshaler _Start;
            public ABI.System.TimeSpan.Marshaler _End;
            public MseTimeRange __abi;
        }

        /// <summary>
        /// Field marshalers are created before __abi is built, because the flat struct takes its
        /// values from those marshalers through TimeSpan.GetAbi. Reversing these steps would read
        /// marshalers that are still default.
        /// </summary>
        public static unsafe Marshaler CreateMarshaler(global::Windows.Media.Core.MseTimeRange arg) 
        {
            var __abiMarshaler = new Marshaler();
            __abiMarshaler._Start = ABI.System.TimeSpan.CreateMarshaler(arg.Start);
            __abiMarshaler._End = ABI.System.TimeSpan.CreateMarshaler(arg.End);
            // Assembled last, from the two finished field marshalers, so it always reflects both
            // conversions.
            __abiMarshaler.__abi = new MseTimeRange
            {
                Start = ABI.System.TimeSpan.GetAbi(__abiMarshaler._Start), End = ABI.System.TimeSpan.GetAbi(__abiMarshaler._End)
            };
            return __abiMarshaler;
        }

        /// <summary>
        /// Returns the flat struct that CreateMarshaler already built; nothing is converted here.
        /// </summary>
        public static MseTimeRange GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Converts each TimeSpan field back to its managed form and returns a new projected time
        /// range.
        /// </summary>
        public static global::Windows.Media.Core.MseTimeRange FromAbi(MseTimeRange arg) => new global::Windows.Media.Core.MseTimeRange
        {
            Start = ABI.System.TimeSpan.FromAbi(arg.Start), End = ABI.System.TimeSpan.FromAbi(arg.End)
        };

        /// <summary>
        /// Converts the fields directly without a Marshaler. CopyManaged uses it when no marshaler
        /// is at hand.
        /// </summary>
        public static MseTimeRange FromManaged(global::Windows.Media.Core.MseTimeRange arg) => new MseTimeRange
        {
            Start = ABI.System.TimeSpan.FromManaged(arg.Start), End = ABI.System.TimeSpan.FromManaged(arg.End)
        };

        /// <summary>
        /// Writes the whole flat struct through a raw pointer. dest must point to writable memory
        /// at least the size of MseTimeRange.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(MseTimeRange*)dest = GetAbi(arg);

        /// <summary>
        /// Same write as CopyAbi, but the value is converted from the managed range on the fly
        /// through FromManaged.
        /// </summary>
        public static unsafe void CopyManaged(global::Windows.Media.Core.MseTimeRange arg, IntPtr dest) => *(MseTimeRange*)dest = FromManaged(arg);

        /// <summary>
        /// Has an empty body: nothing in a Marshaler is released. It stays so callers can use the
        /// same create-and-dispose calls as for the other types.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m)
        {
        }

        /// <summary>
        /// Empty as well. The flat struct holds only TimeSpan values, and this method releases
        /// nothing.
        /// </summary>
        public static void DisposeAbi(MseTimeRange abi)
        {
        }
    }

    /// <summary>
    /// Conversion helpers for the scene-analysis effect, keyed to its interface IID. The Create and
    /// Dispose methods pair up like the other reference-type helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SceneAnalysisEffect
    {
        /// <summary>
        /// Null gives null; otherwise it builds a wrapper for the scene-analysis effect interface
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.SceneAnalysisEffect obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.SceneAnalysisEffect>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.ISceneAnalysisEffectMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.SceneAnalysisEffect obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISceneAnalysisEffectMethods.IID);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.Core.SceneAnalysisEffect FromAbi(IntPtr thisPtr) =>
            global::Windows.Media.Core.SceneAnalysisEffect.FromAbi(thisPtr);

        /// <summary>
        /// A null effect gives IntPtr.Zero. Otherwise the pointer is detached from
        /// CreateMarshaler2, and the caller releases it later.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Core.SceneAnalysisEffect obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.SceneAnalysisEffect[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffect>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted through FromAbi into a new managed array of the boxed
        /// length.
        /// </summary>
        public static global::Windows.Media.Core.SceneAnalysisEffect[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffect>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Core.SceneAnalysisEffect[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffect>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.SceneAnalysisEffect[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffect>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffect>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.SceneAnalysisEffect>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged for an effect.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime wrap an incoming inspectable as the projected scene-analysis effect class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SceneAnalysisEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) 
        {
            // Passes the already-resolved object reference to the projected constructor; no
            // interface lookup happens here.
            return new global::Windows.Media.Core.SceneAnalysisEffect(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0660
#pragma warning restore CS0661
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
