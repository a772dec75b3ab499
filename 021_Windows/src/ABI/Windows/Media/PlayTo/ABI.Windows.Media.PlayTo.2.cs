/*
 * Gives the Windows.Media.PlayTo runtime classes their ABI-side marshaling helpers: one static
 * struct and one factory attribute per class, all on the same pattern. Going out to native code,
 * CreateMarshaler or CreateMarshaler2 turns a managed object into an object reference, GetAbi
 * reads the raw pointer from that reference, and DisposeMarshaler releases it after the call.
 * FromManaged skips the reference and detaches a pointer directly. Coming back, FromAbi passes a
 * native pointer to the projected class's own FromAbi. The array members run these same
 * per-element converters through MarshalInterfaceHelper, and each factory attribute wraps an
 * IInspectable's object reference in a new projected instance.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.PlayTo
{
    /// <summary>
    /// EditorBrowsableState.Never hides this struct from IntelliSense. It has only static members
    /// and is never instantiated here, so it serves as a container for the
    /// MuteChangeRequestedEventArgs marshaling entry points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MuteChangeRequestedEventArgs
    {
        /// <summary>
        /// A null argument returns null without calling MarshalInspectable. GetAbi below turns that
        /// null back into IntPtr.Zero, so together the pair maps a null object to a null native
        /// pointer.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs obj)
        {
            // The IID chooses which interface the native side receives. CreateMarshaler2 passes
            // the same IID, so both marshaling paths target one interface.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs)obj, global::ABI.Windows.Media.PlayTo.IMuteChangeRequestedEventArgsMethods.IID) : null;
        }

        /// <summary>
        /// This is the value-type counterpart of CreateMarshaler: it returns an
        /// ObjectReferenceValue rather than an IObjectReference. It goes through
        /// MarshalInspectable&lt;object&gt; and has no null check of its own, so a null argument is
        /// passed straight to the library.
        /// </summary>
        unsafe public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.PlayTo.IMuteChangeRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Reads the native pointer held by a reference from CreateMarshaler. For a null reference
        /// it returns IntPtr.Zero without touching MarshalInterfaceHelper, so
        /// GetAbi(CreateMarshaler(null)) gives IntPtr.Zero.
        /// </summary>
        unsafe public static global::System.IntPtr GetAbi(IObjectReference value)
        {
            return value is not null ? MarshalInterfaceHelper<Object>.GetAbi(value) : default;
        }

        /// <summary>
        /// Native-to-managed direction. The pointer goes unchanged to the projected class's static
        /// FromAbi, which decides how the managed wrapper is produced; nothing here checks thisPtr
        /// for zero.
        /// </summary>
        public static global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs.FromAbi(thisPtr);
        }
        /// <summary>
        /// Combines CreateMarshaler2 with Detach, so the caller gets a bare pointer instead of a
        /// value to dispose, and a null object short-circuits to IntPtr.Zero. The detached pointer
        /// is then the caller's to release, and DisposeAbi is this struct's entry point for that.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds the per-element marshalers with CreateMarshaler2, so array elements take the
        /// ObjectReferenceValue path. DisposeMarshalerArray is the matching release for the
        /// returned MarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// The box parameter is typed object, so the compiler cannot check that it came from
        /// CreateMarshalerArray. The result pairs the native element count with the data pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Returns a new managed array and uses FromAbi as the per-element converter, so elements
        /// follow the same wrapping rules as a single FromAbi call.
        /// </summary>
        public static global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Unlike FromAbiArray, this writes into a caller-supplied array passed alongside the box,
        /// again using FromAbi as the element converter.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged as the element converter, so a null element becomes IntPtr.Zero and the
        /// others become detached pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference returned by CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt; rather than the typed form used when the reference was
        /// created.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer, such as one produced by FromManaged, as opposed to the
        /// IObjectReference handled by DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Derives from WinRTImplementationTypeRcwFactoryAttribute and overrides CreateInstance. This
    /// gives the runtime library a typed way to wrap a native object as
    /// MuteChangeRequestedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MuteChangeRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Calls the projected class's constructor on inspectable.ObjRef rather than FromAbi.
            // It therefore wraps an object reference the IInspectable already holds, not a raw
            // pointer.
            return new global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.PlayTo
{
    /// <summary>
    /// Has the same members as the MuteChangeRequestedEventArgs struct above but is keyed to
    /// IPlayToConnectionMethods.IID; only the projected type and the IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlayToConnection
    {
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.PlayToConnection obj)
        {
            // Null gives null here, while CreateMarshaler2 below leaves null to
            // MarshalInspectable. Code that switches between the two paths should not assume they
            // handle null the same way.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToConnection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.Media.PlayTo.PlayToConnection)obj, global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.IID) : null;
        }

        unsafe public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlayTo.PlayToConnection obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.PlayTo.IPlayToConnectionMethods.IID);
        }

        unsafe public static global::System.IntPtr GetAbi(IObjectReference value)
        {
            return value is not null ? MarshalInterfaceHelper<Object>.GetAbi(value) : default;
        }

        public static global::Windows.Media.PlayTo.PlayToConnection FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.PlayTo.PlayToConnection.FromAbi(thisPtr);
        }
        /// <summary>
        /// FromManaged(null) returns IntPtr.Zero without calling CreateMarshaler2; a non-null
        /// connection yields the pointer detached from CreateMarshaler2(obj).
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.PlayToConnection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.PlayToConnection[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnection>.GetAbiArray(box);

        public static global::Windows.Media.PlayTo.PlayToConnection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnection>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.PlayTo.PlayToConnection[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnection>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.PlayToConnection[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnection>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// For one outgoing value, the order is CreateMarshaler, then GetAbi for the native call,
        /// then this release. A pointer from FromManaged goes to DisposeAbi instead.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for PlayToConnection, with the same shape as the one above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayToConnectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.PlayTo.PlayToConnection(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.PlayTo
{
    /// <summary>
    /// Marshaling struct for PlayToConnectionErrorEventArgs, keyed to
    /// IPlayToConnectionErrorEventArgsMethods.IID, with the same members and null rules as the
    /// structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlayToConnectionErrorEventArgs
    {
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs)obj, global::ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgsMethods.IID) : null;
        }

        unsafe public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.PlayTo.IPlayToConnectionErrorEventArgsMethods.IID);
        }

        unsafe public static global::System.IntPtr GetAbi(IObjectReference value)
        {
            // A null reference maps to IntPtr.Zero, the default IntPtr, which is the value the
            // native side receives for a null argument.
            return value is not null ? MarshalInterfaceHelper<Object>.GetAbi(value) : default;
        }

        public static global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs.FromAbi(thisPtr);
        }
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Array elements are marshaled with CreateMarshaler2, not CreateMarshaler, so the array
        /// path works with ObjectReferenceValue items rather than IObjectReference.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.GetAbiArray(box);

        public static global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayToConnectionErrorEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Only inspectable.ObjRef is passed on, so the new instance is built from the object
            // reference and not from the IInspectable wrapper itself.
            return new global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.PlayTo
{
    /// <summary>
    /// Marshaling struct for PlayToConnectionStateChangedEventArgs, keyed to
    /// IPlayToConnectionStateChangedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlayToConnectionStateChangedEventArgs
    {
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs)obj, global::ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgsMethods.IID) : null;
        }

        unsafe public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgsMethods.IID);
        }

        unsafe public static global::System.IntPtr GetAbi(IObjectReference value)
        {
            return value is not null ? MarshalInterfaceHelper<Object>.GetAbi(value) : default;
        }

        public static global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            // Handling of a zero or invalid pointer is left entirely to the projected class's
            // FromAbi.
            return global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs.FromAbi(thisPtr);
        }
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Passing FromAbi as a method group means any change to single-value unmarshaling here
        /// also changes how arrays are unmarshaled.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for PlayToConnectionStateChangedEventArgs; CreateInstance receives an
    /// IInspectable and returns the projected instance typed as object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayToConnectionStateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.PlayTo
{
    /// <summary>
    /// Marshaling struct for PlayToConnectionTransferredEventArgs, keyed to
    /// IPlayToConnectionTransferredEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlayToConnectionTransferredEventArgs
    {
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs)obj, global::ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgsMethods.IID) : null;
        }

        unsafe public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.PlayTo.IPlayToConnectionTransferredEventArgsMethods.IID);
        }

        unsafe public static global::System.IntPtr GetAbi(IObjectReference value)
        {
            return value is not null ? MarshalInterfaceHelper<Object>.GetAbi(value) : default;
        }

        public static global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs.FromAbi(thisPtr);
        }
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>.GetAbiArray(box);

        public static global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// The lambda routes each element through FromManaged, so null elements short-circuit to
        /// IntPtr.Zero before CreateMarshaler2 is reached.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for PlayToConnectionTransferredEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayToConnectionTransferredEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.PlayTo
{
    /// <summary>
    /// Marshaling struct for PlayToManager, keyed to IPlayToManagerMethods.IID, with the same
    /// members as the event-argument structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlayToManager
    {
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.PlayToManager obj)
        {
            // The explicit cast is to the parameter's own type. The IUnknownVftbl type argument
            // fixes the vtable shape the reference is created with.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Windows.Media.PlayTo.PlayToManager)obj, global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.IID) : null;
        }

        unsafe public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlayTo.PlayToManager obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.PlayTo.IPlayToManagerMethods.IID);
        }

        unsafe public static global::System.IntPtr GetAbi(IObjectReference value)
        {
            return value is not null ? MarshalInterfaceHelper<Object>.GetAbi(value) : default;
        }

        public static global::Windows.Media.PlayTo.PlayToManager FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.PlayTo.PlayToManager.FromAbi(thisPtr);
        }
        /// <summary>
        /// A non-null manager yields a pointer with no marshaler value left to dispose; release it
        /// with DisposeAbi, not DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlayTo.PlayToManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToManager>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.PlayToManager[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToManager>.GetAbiArray(box);

        public static global::Windows.Media.PlayTo.PlayToManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToManager>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.PlayTo.PlayToManager[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToManager>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.PlayToManager[] array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToManager>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with FromManaged and the per-element pointers from FromManagedArray, not with the
        /// references from CreateMarshaler.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for PlayToManager, the last of the types marshaled here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayToManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the PlayToManager wrapper from the object reference, matching the other
            // factory attributes.
            return new global::Windows.Media.PlayTo.PlayToManager(inspectable.ObjRef);
        }
    }
}
