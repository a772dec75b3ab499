/*
 * Converts between the projected Windows.Media types and the raw values that cross the WinRT
 * boundary. MediaTimeRange is a value type, and it is converted field by field through the ABI
 * TimeSpan helpers. One path goes through a Marshaler, which keeps the per-field marshalers next
 * to the finished struct. The other path builds the struct straight from the managed value. Each
 * of the six reference types gets a helper struct that forwards to MarshalInspectable and
 * MarshalInterfaceHelper, keyed by that type's interface IID, and an RCW factory attribute that
 * wraps an existing inspectable object in a new projected instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Media;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning disable 0628 // 'xxx': new protected member declared in sealed type
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'xxx' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CA1418
namespace ABI.Windows.Media
{
    /// <summary>
    /// ABI layout of a time range: Start followed by End, each an ABI TimeSpan. A C# struct has
    /// sequential layout by default, so this field order is the order native code reads; swapping
    /// the two declarations would swap the values on the other side.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaTimeRange
    {
        public ABI.System.TimeSpan Start;
        public ABI.System.TimeSpan End;

        /// <summary>
        /// Builds a Marshaler for a managed time range. Each TimeSpan gets its own marshaler first.
        /// Only then is the ABI struct filled from those marshalers through GetAbi, so the struct
        /// holds exactly the values the field marshalers produced. The returned Marshaler carries
        /// the field marshalers and the struct together and goes to DisposeMarshaler when the call
        /// is done.
        /// </summary>
        public static unsafe Marshaler CreateMarshaler(global::Windows.Media.MediaTimeRange arg)
        {
            // Starting from default zeroes every field, including __abi, before the two TimeSpan
            // marshalers are assigned.
            Marshaler m = default;
            m._Start = ABI.System.TimeSpan.CreateMarshaler(arg.Start);
            m._End = ABI.System.TimeSpan.CreateMarshaler(arg.End);
            {
                // The ABI struct is assembled only after both field marshalers exist, because its
                // values are read from them through GetAbi; building it earlier would read default
                // marshalers.
                var __abi = new MediaTimeRange
                {
                    Start = ABI.System.TimeSpan.GetAbi(m._Start),
                    End = ABI.System.TimeSpan.GetAbi(m._End),
                };
                // Caching the finished struct in the Marshaler lets GetAbi and CopyAbi return it
                // without reading the field marshalers again.
                m.__abi = __abi;
            }
            return m;
        }

        /// <summary>
        /// Returns the cached struct as is. On a default Marshaler that never went through
        /// CreateMarshaler, this is an all-zero struct.
        /// </summary>
        public static MediaTimeRange GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Reverse direction: each ABI TimeSpan is converted back with the ABI TimeSpan helper, and
        /// the pair goes to the projected constructor in (start, end) order. Nothing is compared
        /// here, so an End earlier than Start passes through unchanged.
        /// </summary>
        public static unsafe global::Windows.Media.MediaTimeRange FromAbi(MediaTimeRange arg)
        {
            var start = ABI.System.TimeSpan.FromAbi(arg.Start);
            var end = ABI.System.TimeSpan.FromAbi(arg.End);
            return new global::Windows.Media.MediaTimeRange(start, end);
        }

        /// <summary>
        /// Direct conversion with no Marshaler: each field goes through ABI TimeSpan FromManaged
        /// and the struct is returned by value. Nothing is kept here for a later dispose call.
        /// </summary>
        public static unsafe MediaTimeRange FromManaged(global::Windows.Media.MediaTimeRange arg)
        {
            var Start = ABI.System.TimeSpan.FromManaged(arg.Start);
            var End = ABI.System.TimeSpan.FromManaged(arg.End);
            {
                var __retval = new MediaTimeRange
                {
                    Start = Start,
                    End = End,
                    };
                return __retval;
            }
        }

        /// <summary>
        /// Writes the Marshaler's cached struct to unmanaged memory at dest. Unsafe.AsRef does no
        /// null, size or alignment check, so dest must point to writable memory that is large
        /// enough and suitably aligned for one MediaTimeRange.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => Unsafe.AsRef<MediaTimeRange>(dest.ToPointer()) = GetAbi(arg);
        /// <summary>
        /// Same write as CopyAbi, but the struct is built on the spot from the managed value
        /// through FromManaged, so the caller needs no Marshaler.
        /// </summary>
        public static unsafe void CopyManaged(global::Windows.Media.MediaTimeRange arg, IntPtr dest) => Unsafe.AsRef<MediaTimeRange>(dest.ToPointer()) = FromManaged(arg);

        /// <summary>
        /// The body is empty, so releasing a time-range marshaler takes no action in this code.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m)
        {
        }

        /// <summary>
        /// Also empty: nothing is freed here for an ABI time range, which holds two values and no
        /// references.
        /// </summary>
        public static void DisposeAbi(MediaTimeRange abi)
        {
        }

        /// <summary>
        /// Keeps the two TimeSpan field marshalers with the ABI struct built from them, so all
        /// three share one lifetime from CreateMarshaler to DisposeMarshaler.
        /// </summary>
        public struct Marshaler
        {
            public ABI.System.TimeSpan.Marshaler _Start;
            public ABI.System.TimeSpan.Marshaler _End;
            /// <summary>
            /// The finished ABI struct. CreateMarshaler sets it, and GetAbi and CopyAbi read it.
            /// </summary>
            public MediaTimeRange __abi;
        }
    }

    /// <summary>
    /// Marshaling helpers for MediaTimelineController, a reference type that crosses the boundary
    /// as an interface pointer. Every member forwards to MarshalInspectable or
    /// MarshalInterfaceHelper. The IID from IMediaTimelineControllerMethods selects the interface
    /// the native side receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaTimelineController
    {
        /// <summary>
        /// A null controller gives null. Any other controller gives an object reference for the
        /// controller's IID, which the caller releases with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MediaTimelineController obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.MediaTimelineController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.IMediaTimelineControllerMethods.IID, true) : null;

        /// <summary>
        /// Returns an ObjectReferenceValue instead of an IObjectReference. Unlike CreateMarshaler,
        /// it passes obj on without a null check of its own and leaves null handling to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.MediaTimelineController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.IMediaTimelineControllerMethods.IID, true);

        /// <summary>
        /// Reads the raw interface pointer out of an object reference. A null reference yields
        /// IntPtr.Zero without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Hands the raw pointer to the projected type's own FromAbi, which produces the managed
        /// controller.
        /// </summary>
        public static global::Windows.Media.MediaTimelineController FromAbi(IntPtr thisPtr) => global::Windows.Media.MediaTimelineController.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach hands the pointer out of the temporary
        /// ObjectReferenceValue, so the caller now owns that reference and releases it through
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.MediaTimelineController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2, so an array marshaled this way is
        /// released with DisposeMarshalerArray rather than element by element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MediaTimelineController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and the data pointer from a marshaler array passed in as
        /// object.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from the boxed native array, converting each element pointer
        /// with FromAbi.
        /// </summary>
        public static global::Windows.Media.MediaTimelineController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the boxed native data, one element at a time through
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.MediaTimelineController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds a native array whose elements come from FromManaged, so each non-null element is
        /// a detached pointer and a null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.MediaTimelineController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases an object reference from CreateMarshaler. DisposeAbi, two lines below, releases
        /// a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// RCW factory for MediaTimelineController. CreateInstance takes the object reference the
    /// inspectable already holds and wraps it in a new projected controller, without going back
    /// through a raw pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaTimelineControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.MediaTimelineController(inspectable.ObjRef);
    }

    /// <summary>
    /// Same helper set as for MediaTimelineController, applied to
    /// MediaTimelineControllerFailedEventArgs; only the projected type and the IID from
    /// IMediaTimelineControllerFailedEventArgsMethods differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaTimelineControllerFailedEventArgs
    {
        /// <summary>
        /// Null in, null out. A non-null argument gets an object reference for the
        /// failed-event-args IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MediaTimelineControllerFailedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.IMediaTimelineControllerFailedEventArgsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.MediaTimelineControllerFailedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.IMediaTimelineControllerFailedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.MediaTimelineControllerFailedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.MediaTimelineControllerFailedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A non-null argument yields a detached pointer that the receiver releases through
        /// DisposeAbi; null stays IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.MediaTimelineControllerFailedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MediaTimelineControllerFailedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.MediaTimelineControllerFailedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.MediaTimelineControllerFailedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged above, so null elements become IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.MediaTimelineControllerFailedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Factory for the failed-event-args type: the inspectable's ObjRef is wrapped directly in a
    /// new projected instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaTimelineControllerFailedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.MediaTimelineControllerFailedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// MusicDisplayProperties uses the same pattern, keyed to the IMusicDisplayPropertiesMethods
    /// IID, so native code receives that interface for every conversion below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MusicDisplayProperties
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MusicDisplayProperties obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.MusicDisplayProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.MusicDisplayProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Conversion from a pointer is delegated entirely to the projected MusicDisplayProperties
        /// type.
        /// </summary>
        public static global::Windows.Media.MusicDisplayProperties FromAbi(IntPtr thisPtr) => global::Windows.Media.MusicDisplayProperties.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.MusicDisplayProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The array marshaler reuses CreateMarshaler2 for each element and is released as a whole
        /// through DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MusicDisplayProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.GetAbiArray(box);
        public static global::Windows.Media.MusicDisplayProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.MusicDisplayProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.MusicDisplayProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer produced by FromManaged or FromManagedArray for this type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Factory for MusicDisplayProperties that builds the projected object from the inspectable's
    /// existing reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MusicDisplayPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.MusicDisplayProperties(inspectable.ObjRef);
    }

    /// <summary>
    /// Helpers for PlaybackPositionChangeRequestedEventArgs, identical in shape to the ones above
    /// and keyed to the IPlaybackPositionChangeRequestedEventArgsMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlaybackPositionChangeRequestedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.IPlaybackPositionChangeRequestedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler above it, this variant performs no null check here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.IPlaybackPositionChangeRequestedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.PlaybackPositionChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.PlaybackPositionChangeRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The pointer returned here belongs to the receiver until DisposeAbi runs on it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.PlaybackPositionChangeRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Factory for the position-change event args, wrapping inspectable.ObjRef in a new projected
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlaybackPositionChangeRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.PlaybackPositionChangeRequestedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Helpers for PlaybackRateChangeRequestedEventArgs, keyed to the
    /// IPlaybackRateChangeRequestedEventArgsMethods IID, in the same shape as the other reference
    /// types in this namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlaybackRateChangeRequestedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlaybackRateChangeRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.IPlaybackRateChangeRequestedEventArgsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlaybackRateChangeRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.IPlaybackRateChangeRequestedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The projected type's FromAbi does the pointer-to-object conversion.
        /// </summary>
        public static global::Windows.Media.PlaybackRateChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.PlaybackRateChangeRequestedEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.PlaybackRateChangeRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlaybackRateChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.PlaybackRateChangeRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.PlaybackRateChangeRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Native array built element by element through FromManaged, so each element needs its own
        /// release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlaybackRateChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Factory for the rate-change event args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlaybackRateChangeRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.PlaybackRateChangeRequestedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Helpers for ShuffleEnabledChangeRequestedEventArgs, keyed to the
    /// IShuffleEnabledChangeRequestedEventArgsMethods IID and following the same forwarding
    /// pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ShuffleEnabledChangeRequestedEventArgs
    {
        /// <summary>
        /// Null yields null. Any other value gets an object reference for this type's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.IShuffleEnabledChangeRequestedEventArgsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.IShuffleEnabledChangeRequestedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the detached pointer is owned by the receiver.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged for this type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Factory for the shuffle-change event args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShuffleEnabledChangeRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object from the reference the inspectable already holds, rather
        /// than from a raw pointer.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs(inspectable.ObjRef);
    }
}
