#pragma warning disable CS0108
#pragma warning disable CS0612

namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::WinRT;
    /// <summary>
    /// Static-only helper for MediaPlaybackVideoTrackList, hidden from editor completion. Unlike
    /// the other structs in this namespace, it marshals the class as the interface
    /// IReadOnlyList&lt;VideoTrack&gt; through MarshalInterface. CreateMarshaler2 takes its IID
    /// from IReadOnlyListMethods&lt;VideoTrack&gt;, so native code receives the list interface
    /// rather than one named after the class. CreateMarshaler returns null for a null object, while
    /// CreateMarshaler2 has no null check and passes null straight to the helper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    unsafe struct MediaPlaybackVideoTrackList
    {
        /// <summary>
        /// Creates a marshaler for the specified object.
        /// </summary>
        /// <param name="obj">The object to create a marshaler for.</param>
        /// <returns>The marshaler for the object.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackVideoTrackList obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Creates a marshaler value for the specified object.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaPlaybackVideoTrackList obj) => global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.VideoTrack>>.CreateMarshaler2(obj, global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.VideoTrack>.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero without calling the helper. Otherwise the pointer
        /// is read out of value itself, so value must not be disposed while the pointer is still in
        /// use.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, so how a zero pointer turns into
        /// a managed value is decided there, not in this struct.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackVideoTrackList FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlaybackVideoTrackList.FromAbi(thisPtr);
        /// <summary>
        /// A null list gives IntPtr.Zero. Otherwise CreateMarshaler2 builds a value and Detach
        /// takes the pointer out of it, so nothing here releases that pointer. The caller becomes
        /// responsible for it, and DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackVideoTrackList obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler2 through the lambda. The
        /// returned MarshalerArray keeps them together until DisposeMarshalerArray releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackVideoTrackList[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the native buffer address out of box, which is typed as
        /// object. Its layout is handled entirely by the helper.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and converts each native pointer in box with FromAbi, the
        /// same conversion used for single values.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackVideoTrackList[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Works like FromAbiArray but writes into the caller's existing array instead of
        /// allocating one. Each slot is filled through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaPlaybackVideoTrackList[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Calls FromManaged for each element, so every slot in the native buffer holds its own
        /// detached pointer. A null element becomes a zero slot, as FromManaged returns default for
        /// null.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackVideoTrackList[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; here even though the marshaler was
        /// built by MarshalInterface for the list interface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases everything CreateMarshalerArray built for the elements. Call it once the native
        /// side no longer needs the array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackVideoTrackList>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer directly, such as one returned by FromManaged, through the
        /// MarshalInspectable&lt;object&gt; helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for MediaPlaybackVideoTrackList. Its one override turns an IInspectable
    /// into a new managed wrapper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MediaPlaybackVideoTrackListRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef straight to the constructor. No interface query or conversion
        /// happens in this method.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Media.Playback.MediaPlaybackVideoTrackList(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::WinRT;
    /// <summary>
    /// Static-only helper for MediaPlayer. Both create methods use MarshalInspectable with the IID
    /// from IMediaPlayerMethods. CreateMarshaler is typed on MediaPlayer and asks for an
    /// IUnknownVftbl reference, returning null for a null player. CreateMarshaler2 goes through
    /// MarshalInspectable&lt;object&gt; with no null check of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    unsafe struct MediaPlayer
    {
        /// <summary>
        /// Creates a marshaler for the specified object.
        /// </summary>
        /// <param name="obj">The object to create a marshaler for.</param>
        /// <returns>The marshaler for the object.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlayer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Playback.IMediaPlayerMethods.IID, true) : null;
        /// <summary>
        /// Creates a marshaler value for the specified object.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaPlayer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Playback.IMediaPlayerMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference. Otherwise it reads the pointer held by value,
        /// which stays owned by value and is released with it through DisposeMarshaler.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to MediaPlayer.FromAbi, which is the only place a native pointer becomes a
        /// managed MediaPlayer in this struct. The array readers below reuse it per element.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlayer FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlayer.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null player, the pointer is detached from the CreateMarshaler2 result, so it
        /// outlives that value and must later go through DisposeAbi. A null player yields
        /// IntPtr.Zero with no marshaler created.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlayer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2 via the lambda. The resulting MarshalerArray
        /// must be released with DisposeMarshalerArray, not DisposeMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayer>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlayer[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and buffer pointer that the helper extracts from box. This struct
        /// does no work of its own here.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayer>.GetAbiArray(box);
        /// <summary>
        /// Builds a new MediaPlayer array from the native buffer in box by applying FromAbi to
        /// every entry.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlayer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the entries of an existing array with FromAbi results read from box, without
        /// allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaPlayer[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each non-null player contributes a detached pointer from FromManaged, and each null
        /// player contributes zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlayer[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Frees a marshaler from CreateMarshaler through the shared object-typed helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray, releasing all per-element marshalers it collected.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged, releasing a detached pointer through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that turns an IInspectable into a MediaPlayer wrapper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MediaPlayerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new MediaPlayer wraps the same object reference that inspectable holds. Nothing is
        /// copied or queried in this method.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Media.Playback.MediaPlayer(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::WinRT;
    /// <summary>
    /// Helper for MediaPlayerDataReceivedEventArgs, following the same pattern as MediaPlayer but
    /// keyed to the IID from IMediaPlayerDataReceivedEventArgsMethods. Only CreateMarshaler guards
    /// against null; CreateMarshaler2 forwards whatever it is given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    unsafe struct MediaPlayerDataReceivedEventArgs
    {
        /// <summary>
        /// Creates a marshaler for the specified object.
        /// </summary>
        /// <param name="obj">The object to create a marshaler for.</param>
        /// <returns>The marshaler for the object.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Playback.IMediaPlayerDataReceivedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Creates a marshaler value for the specified object.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Playback.IMediaPlayerDataReceivedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero before the helper is reached.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Converts a native pointer through the event-args class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument gives IntPtr.Zero. Otherwise the pointer is detached, passing its
        /// ownership to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element with CreateMarshaler2 and gathers the results for later release by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Extracts length and data from box through the helper.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Produces a fresh managed array, converting each entry with FromAbi.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Same per-entry FromAbi conversion as FromAbiArray, but stored into the supplied array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native buffer whose entries come from FromManaged, one detached pointer or
        /// zero per element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a single marshaler through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the whole set built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer previously detached by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for MediaPlayerDataReceivedEventArgs wrappers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MediaPlayerDataReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new MediaPlayerDataReceivedEventArgs without any further
        /// marshaling step.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::WinRT;
    /// <summary>
    /// Helper for MediaPlayerFailedEventArgs, using the IID from
    /// IMediaPlayerFailedEventArgsMethods. Its methods mirror the MediaPlayer struct, with the same
    /// null handling in CreateMarshaler, GetAbi and FromManaged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    unsafe struct MediaPlayerFailedEventArgs
    {
        /// <summary>
        /// Creates a marshaler for the specified object.
        /// </summary>
        /// <param name="obj">The object to create a marshaler for.</param>
        /// <returns>The marshaler for the object.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlayerFailedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Playback.IMediaPlayerFailedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Creates a marshaler value for the specified object.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaPlayerFailedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Playback.IMediaPlayerFailedEventArgsMethods.IID, true);
        /// <summary>
        /// Zero for a null reference. Otherwise the pointer stays owned by value.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Native-to-managed conversion is left to MediaPlayerFailedEventArgs.FromAbi.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlayerFailedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlayerFailedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach leaves the caller holding the pointer. DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlayerFailedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// One CreateMarshaler2 call per element, with the results kept until
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlayerFailedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Length and data pointer come from box via the helper.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// New array filled by FromAbi per entry.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlayerFailedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Existing array filled by FromAbi per entry.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaPlayerFailedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Native buffer built from per-element FromManaged results; null elements become zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlayerFailedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single-marshaler release through the object-typed helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a detached raw pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for MediaPlayerFailedEventArgs wrappers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MediaPlayerFailedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the wrapper directly around the IInspectable's object reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Media.Playback.MediaPlayerFailedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::WinRT;
    /// <summary>
    /// Helper for MediaPlayerRateChangedEventArgs, using the IID from
    /// IMediaPlayerRateChangedEventArgsMethods. CreateMarshaler returns a reference typed on the
    /// class, while CreateMarshaler2 returns an ObjectReferenceValue built through
    /// MarshalInspectable&lt;object&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    unsafe struct MediaPlayerRateChangedEventArgs
    {
        /// <summary>
        /// Creates a marshaler for the specified object.
        /// </summary>
        /// <param name="obj">The object to create a marshaler for.</param>
        /// <returns>The marshaler for the object.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Playback.IMediaPlayerRateChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Creates a marshaler value for the specified object.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Playback.IMediaPlayerRateChangedEventArgsMethods.IID, true);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer is borrowed from value.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates the native-to-managed step to the event-args class.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Non-null arguments produce a detached pointer owned by the caller. Null produces zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Per-element CreateMarshaler2 through the lambda, released later with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads count and buffer from box through the helper.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates and fills a new array using FromAbi.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array using FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged into a native buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases one marshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for MediaPlayerRateChangedEventArgs wrappers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MediaPlayerRateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef unchanged into a new MediaPlayerRateChangedEventArgs.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::WinRT;
    /// <summary>
    /// Helper for MediaPlayerSurface, using the IID from IMediaPlayerSurfaceMethods, and the last
    /// of the MarshalInspectable-based structs. Like the others, only CreateMarshaler, GetAbi and
    /// FromManaged test for null themselves.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    unsafe struct MediaPlayerSurface
    {
        /// <summary>
        /// Creates a marshaler for the specified object.
        /// </summary>
        /// <param name="obj">The object to create a marshaler for.</param>
        /// <returns>The marshaler for the object.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlayerSurface obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerSurface>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Playback.IMediaPlayerSurfaceMethods.IID, true) : null;
        /// <summary>
        /// Creates a marshaler value for the specified object.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaPlayerSurface obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Playback.IMediaPlayerSurfaceMethods.IID, true);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise the pointer is read from value, which must stay alive
        /// while the pointer is used.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// MediaPlayerSurface.FromAbi performs the conversion back to a managed object.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlayerSurface FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.MediaPlayerSurface.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer for a non-null surface, zero for null. Release the pointer with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.MediaPlayerSurface obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds per-element marshalers with CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerSurface>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlayerSurface[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerSurface>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and data held in box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerSurface>.GetAbiArray(box);
        /// <summary>
        /// New MediaPlayerSurface array from FromAbi per entry.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlayerSurface[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerSurface>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies FromAbi results into the given array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Playback.MediaPlayerSurface[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerSurface>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Native buffer of FromManaged results, one per element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlayerSurface[] array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerSurface>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases one marshaler through the shared helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases all marshalers from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerSurface>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlayerSurface>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer detached by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for MediaPlayerSurface wrappers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MediaPlayerSurfaceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the MediaPlayerSurface wrapper directly around the IInspectable's object
        /// reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Media.Playback.MediaPlayerSurface(inspectable.ObjRef);
    }
}
