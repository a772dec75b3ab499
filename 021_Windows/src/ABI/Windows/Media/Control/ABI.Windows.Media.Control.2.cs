/*
 * Connects three projected Windows.Media.Control classes to the WinRT ABI:
 * PlaybackInfoChangedEventArgs, SessionsChangedEventArgs and TimelinePropertiesChangedEventArgs.
 * For each class, an RCW factory attribute wraps an incoming inspectable's object reference in the
 * projected class. A static marshaler struct converts between projected objects and raw interface
 * pointers, singly or as arrays. Scoped marshaling creates a marshaler, reads its pointer with
 * GetAbi and then disposes it, while FromManaged detaches a pointer the caller owns and FromAbi
 * rebuilds a wrapper from a native pointer. The three structs differ only in projected type and
 * interface IID.
 */
namespace ABI.Windows.Media.Control
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlaybackInfoChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new PlaybackInfoChangedEventArgs
        /// with no type check; this path does not go through FromAbi.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Control.PlaybackInfoChangedEventArgs(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlaybackInfoChangedEventArgs
    {
        /// <summary>
        /// Null in, null out, and GetAbi then turns that null into a zero pointer, so a missing
        /// argument needs no marshaler. A non-null object is marshaled for
        /// IPlaybackInfoChangedEventArgsMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Control.PlaybackInfoChangedEventArgs obj) => (obj is not null) ? MarshalInspectable<global::Windows.Media.Control.PlaybackInfoChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Control.IPlaybackInfoChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// There is no null guard here: FromManaged checks for null before calling it, while
        /// CreateMarshalerArray passes each element straight in.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Control.PlaybackInfoChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Control.IPlaybackInfoChangedEventArgsMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Control.PlaybackInfoChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Control.PlaybackInfoChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null argument returns IntPtr.Zero. A non-null one returns the marshaler's
        /// pointer after Detach, so the reference outlives the temporary ObjectReferenceValue and
        /// the caller must release it later, for instance via DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Control.PlaybackInfoChangedEventArgs obj) => (obj is not null) ? CreateMarshaler2((global::Windows.Media.Control.PlaybackInfoChangedEventArgs)obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Control.PlaybackInfoChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Control.PlaybackInfoChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Control.PlaybackInfoChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Control.PlaybackInfoChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted through FromAbi, so array results get the same wrappers
        /// that single values do.
        /// </summary>
        public static global::Windows.Media.Control.PlaybackInfoChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Control.PlaybackInfoChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Control.PlaybackInfoChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Control.PlaybackInfoChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Control.PlaybackInfoChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Control.PlaybackInfoChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Control.PlaybackInfoChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Control.PlaybackInfoChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Same factory pattern for SessionsChangedEventArgs: the new wrapper takes over the
    /// inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SessionsChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Control.SessionsChangedEventArgs(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SessionsChangedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.Media.Control.SessionsChangedEventArgs obj) => (obj is not null) ? MarshalInspectable<global::Windows.Media.Control.SessionsChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Control.ISessionsChangedEventArgsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Control.SessionsChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Control.ISessionsChangedEventArgsMethods.IID, true);
        /// <summary>
        /// The pointer read here belongs to the marshaler from CreateMarshaler, so it stays usable
        /// only until DisposeMarshaler runs on that marshaler.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Control.SessionsChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Control.SessionsChangedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Control.SessionsChangedEventArgs obj) => (obj is not null) ? CreateMarshaler2((global::Windows.Media.Control.SessionsChangedEventArgs)obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one ObjectReferenceValue per element through CreateMarshaler2; the set is freed
        /// afterwards as a whole with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Control.SessionsChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Control.SessionsChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Control.SessionsChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Control.SessionsChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Control.SessionsChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Control.SessionsChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Control.SessionsChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Control.SessionsChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers because each element goes through FromManaged; the
        /// rest become detached references that the caller owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Control.SessionsChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Control.SessionsChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Each disposer matches one creator: DisposeMarshaler for CreateMarshaler,
        /// DisposeMarshalerArray for CreateMarshalerArray, and DisposeAbi for raw pointers from
        /// FromManaged.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Control.SessionsChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Control.SessionsChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TimelinePropertiesChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Same factory pattern again: a new TimelinePropertiesChangedEventArgs wraps the
        /// inspectable's object reference directly.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Control.TimelinePropertiesChangedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaler for TimelinePropertiesChangedEventArgs keyed to
    /// ITimelinePropertiesChangedEventArgsMethods.IID, with the same null handling and ownership
    /// rules as the two structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TimelinePropertiesChangedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.Media.Control.TimelinePropertiesChangedEventArgs obj) => (obj is not null) ? MarshalInspectable<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Control.ITimelinePropertiesChangedEventArgsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Control.TimelinePropertiesChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Control.ITimelinePropertiesChangedEventArgsMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Rebuilding is delegated to the projected class's FromAbi; FromAbiArray and CopyAbiArray
        /// below pass this method as their per-element converter.
        /// </summary>
        public static global::Windows.Media.Control.TimelinePropertiesChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Control.TimelinePropertiesChangedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Control.TimelinePropertiesChangedEventArgs obj) => (obj is not null) ? CreateMarshaler2((global::Windows.Media.Control.TimelinePropertiesChangedEventArgs)obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Control.TimelinePropertiesChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Control.TimelinePropertiesChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's array, whereas FromAbiArray returns a
        /// newly produced one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Control.TimelinePropertiesChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Control.TimelinePropertiesChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged; marshalers from
        /// CreateMarshaler go to DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
