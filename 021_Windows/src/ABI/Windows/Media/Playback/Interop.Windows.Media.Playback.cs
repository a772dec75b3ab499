/*
 * Converts five Windows.Media.Playback command-manager event-argument runtime classes between
 * their managed projections and raw ABI interface pointers. Each class gets a static helper
 * struct. Its members are one-line forwards to the WinRT MarshalInspectable and
 * MarshalInterfaceHelper routines, or to the projected class's own FromAbi, and they pass that
 * class's interface IID and the struct's own per-element converters. Going out, a managed object
 * becomes either an IObjectReference, which is read with GetAbi and released with
 * DisposeMarshaler, or a detached pointer from FromManaged, paired with DisposeAbi. Coming back,
 * FromAbi rebuilds the managed object. Each class also has an RCW factory attribute whose
 * CreateInstance wraps an existing IInspectable's object reference in the projected class.
 */
namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.Media.Playback;
    using WinRT;
    using WinRT.Interop;

    /// <summary>
    /// The struct has no fields and only static members, so it acts purely as a holder for the
    /// pause-args marshaling calls. EditorBrowsable Never keeps it out of IntelliSense listings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct MediaPlaybackCommandManagerPauseReceivedEventArgs
    {
        /// <summary>
        /// A null object returns null without calling MarshalInspectable. Otherwise it builds an
        /// IObjectReference over IUnknownVftbl for the pause-args interface IID, passing
        /// isAggregation: true through unchanged. Release the result with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IMediaPlaybackCommandManagerPauseReceivedEventArgsMethods.IID, isAggregation: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, and the generic argument is object
        /// rather than the projected type, so null handling rests with MarshalInspectable.
        /// FromManaged and CreateMarshalerArray both build on the ObjectReferenceValue returned
        /// here.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMediaPlaybackCommandManagerPauseReceivedEventArgsMethods.IID, isAggregation: true);
        /// <summary>
        /// Null maps to IntPtr.Zero, so a null returned by CreateMarshaler can be passed straight
        /// in and yields a null ABI pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Rebuilding the managed object is left to the projected class's own FromAbi rather than
        /// to MarshalInspectable. FromAbiArray and CopyAbiArray reuse this method for each element.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, the temporary ObjectReferenceValue is detached, so the pointer
        /// outlives that value and goes to the caller; pair it with DisposeAbi. Null gives
        /// IntPtr.Zero without creating any marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements get the same IID and
        /// aggregation flag as single objects. Release the resulting MarshalerArray with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// No element converter is passed, unlike FromAbiArray, so the returned tuple describes the
        /// ABI array as it is stored in box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Every ABI element goes through FromAbi above, and the results are returned as a new
        /// managed array.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses the same per-element FromAbi conversion as FromAbiArray, but the results go into
        /// the caller's existing array instead of a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because each element goes through FromManaged, a null entry becomes IntPtr.Zero and a
        /// non-null one becomes a detached pointer. For example, the lambda maps [args, null] to
        /// one detached pointer followed by IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler; it uses the object-typed MarshalInspectable whatever the
        /// projected type is.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of the detached pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// CreateInstance turns an IInspectable into the managed pause-args wrapper. The class is
    /// sealed and hidden from editor browsing.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class MediaPlaybackCommandManagerPauseReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable's existing ObjRef is passed as it is; this method performs no interface
        /// query or IID check of its own.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.Media.Playback;
    using WinRT;
    using WinRT.Interop;

    /// <summary>
    /// Same static-only shape as the pause-args helper, here keyed to the play-received interface
    /// IID throughout.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct MediaPlaybackCommandManagerPlayReceivedEventArgs
    {
        /// <summary>
        /// Null short-circuits to null. Any other object is marshaled against the play-args IID
        /// with aggregation enabled, and the caller owns the returned reference until
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IMediaPlaybackCommandManagerPlayReceivedEventArgsMethods.IID, isAggregation: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMediaPlaybackCommandManagerPlayReceivedEventArgsMethods.IID, isAggregation: true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The null check happens here before CreateMarshaler2 is reached, because CreateMarshaler2
        /// does not test for null itself.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each entry goes through FromManaged, so the buffer mixes detached pointers for real play
        /// args with IntPtr.Zero for null entries.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and with each non-zero pointer produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The RCW factory for play args follows the same pattern as the pause-args factory.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class MediaPlaybackCommandManagerPlayReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in the projected play-args class without querying for another
        /// interface first.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.Media.Playback;
    using WinRT;
    using WinRT.Interop;

    /// <summary>
    /// Marshaling helper for position-received event args; every IID reference in it is the
    /// position-args interface IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct MediaPlaybackCommandManagerPositionReceivedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IMediaPlaybackCommandManagerPositionReceivedEventArgsMethods.IID, isAggregation: true) : null;
        /// <summary>
        /// Takes the object-typed path with aggregation enabled, and unlike CreateMarshaler it has
        /// no null guard here.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMediaPlaybackCommandManagerPositionReceivedEventArgsMethods.IID, isAggregation: true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Hands the caller a detached pointer for a non-null object and IntPtr.Zero for null, so a
        /// matching DisposeAbi must follow for non-zero results.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Element conversion goes through FromAbi, which defers to the projected position-args
        /// class.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Must receive the MarshalerArray built by CreateMarshalerArray so that every element's
        /// marshaler is released.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class MediaPlaybackCommandManagerPositionReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected position-args wrapper directly around the supplied object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.Media.Playback;
    using WinRT;
    using WinRT.Interop;

    /// <summary>
    /// Helper for previous-received event args, using the same outbound and inbound pairing as the
    /// other helpers in this namespace.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct MediaPlaybackCommandManagerPreviousReceivedEventArgs
    {
        /// <summary>
        /// Returns null for null input so GetAbi later yields IntPtr.Zero. Otherwise it creates a
        /// reference for the previous-args IID with aggregation enabled.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IMediaPlaybackCommandManagerPreviousReceivedEventArgsMethods.IID, isAggregation: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMediaPlaybackCommandManagerPreviousReceivedEventArgsMethods.IID, isAggregation: true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The detach step means the returned pointer is no longer tied to the marshaler's
        /// lifetime; release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero through FromManaged, while each non-null element
        /// becomes its own detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged through the object-typed inspectable marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class MediaPlaybackCommandManagerPreviousReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's reference in the projected previous-args class as it is.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.Media.Playback;
    using WinRT;
    using WinRT.Interop;

    /// <summary>
    /// Helper for rate-received event args, with every marshaler keyed to the rate-args interface
    /// IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct MediaPlaybackCommandManagerRateReceivedEventArgs
    {
        /// <summary>
        /// The IUnknownVftbl type argument fixes the vtable view of the created reference, and null
        /// input returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IMediaPlaybackCommandManagerRateReceivedEventArgsMethods.IID, isAggregation: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMediaPlaybackCommandManagerRateReceivedEventArgsMethods.IID, isAggregation: true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Non-null input goes through CreateMarshaler2 and is then detached. Null skips marshaling
        /// entirely and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged; for [args, null], the lambda produces one
        /// detached pointer and one IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release point for pointers from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class MediaPlaybackCommandManagerRateReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected rate-args wrapper from the inspectable's existing ObjRef,
        /// without any interface query in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs(inspectable.ObjRef);
    }
}
