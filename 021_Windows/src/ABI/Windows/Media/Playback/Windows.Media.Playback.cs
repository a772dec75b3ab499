/*
 * Bridges six Windows.Media.Playback runtime classes (MediaBreakSchedule, the three media-break
 * event-args types, MediaItemDisplayProperties and MediaPlaybackAudioTrackList) between their
 * managed projections and native interface pointers. Each marshaling struct follows the same
 * pattern: single objects go out through CreateMarshaler or CreateMarshaler2 and come back through
 * FromAbi. Arrays go through the MarshalInterfaceHelper array helpers, which call back into the
 * struct's own per-element methods. Every creation path has a Dispose counterpart the caller must
 * pair with it. Each RcwFactory attribute class builds the managed wrapper object from an
 * inspectable, and MediaPlaybackAudioTrackList alone marshals through its
 * IReadOnlyList<AudioTrack> interface instead of its own class interface.
 */
namespace ABI.Windows.Media.Playback;
/// <summary>
/// Marshaling helpers for MediaBreakSchedule; EditorBrowsable(Never) hides this internal plumbing
/// from IntelliSense, and the struct has no instance state, so all members are static.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct MediaBreakSchedule
{
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaBreakSchedule obj)
    {
        // A null object yields a null reference rather than an exception. Otherwise the object is
        // marshaled as an inspectable for the interface whose IID comes from
        // IMediaBreakScheduleMethods, and the null-forgiving operator only silences the nullable
        // warning on the non-null branch. The reference returned here is released through
        // DisposeMarshaler.
        return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakSchedule>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaBreakScheduleMethods.IID, true)! : null;
    }

    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaBreakSchedule obj)
    {
        // Unlike CreateMarshaler, this performs no null check of its own, so null input is left to
        // MarshalInspectable.CreateMarshaler2. It returns an ObjectReferenceValue rather than an
        // IObjectReference, and FromManaged and the array path both build on it.
        return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaBreakScheduleMethods.IID, true);
    }

    public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
    {
        // A null marshaler maps to IntPtr.Zero, so a missing object crosses to native code as a
        // null pointer. The object-typed helper is enough because it only reads the pointer
        // already held by the reference.
        return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
    }

    public static global::Windows.Media.Playback.MediaBreakSchedule FromAbi(global::System.IntPtr thisPtr)
    {
        // Defers to the projected class's own static FromAbi, so how a native pointer becomes a
        // managed object is decided there and not in this struct.
        return global::Windows.Media.Playback.MediaBreakSchedule.FromAbi(thisPtr);
    }

    public static global::System.IntPtr FromManaged(global::Windows.Media.Playback.MediaBreakSchedule obj)
    {
        // Tracing both cases: FromManaged(null) returns IntPtr.Zero without touching the
        // marshaler, while a live object goes through CreateMarshaler2 and Detach. Detach moves
        // the pointer out of the ObjectReferenceValue, so the returned IntPtr owns that reference
        // and should be released with DisposeAbi.
        return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
    }

    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSchedule>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaBreakSchedule[] array)
    {
        // Each element is marshaled through CreateMarshaler2 by the lambda, so null elements
        // follow the same handling as single values. The resulting MarshalerArray holds those
        // references until DisposeMarshalerArray releases them.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSchedule>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    }

    public static (int length, global::System.IntPtr data) GetAbiArray(object box)
    {
        // Returns the element count and native buffer pointer read from the boxed marshaler array.
        // For a three-element input this would be length 3 plus the address of three interface
        // pointers.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSchedule>.GetAbiArray(box);
    }

    public static global::Windows.Media.Playback.MediaBreakSchedule[] FromAbiArray(object box)
    {
        // Passes this struct's FromAbi as the per-element converter, so each native pointer
        // becomes a MediaBreakSchedule exactly as a single value would.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSchedule>.FromAbiArray(box, FromAbi);
    }

    public static void CopyAbiArray(global::Windows.Media.Playback.MediaBreakSchedule[] array, object box)
    {
        // Fills the caller's existing array in place instead of allocating a new one, converting
        // each native element with FromAbi.
        global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSchedule>.CopyAbiArray(array, box, FromAbi);
    }

    public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaBreakSchedule[] array)
    {
        // Uses FromManaged per element, so every slot receives either IntPtr.Zero for a null entry
        // or a detached reference that the native buffer now owns.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSchedule>.FromManagedArray(array, (o) => FromManaged(o));
    }

    public static void DisposeMarshaler(global::WinRT.IObjectReference value)
    {
        // Releases what CreateMarshaler produced. It uses the object-typed inspectable helper
        // because releasing a reference does not depend on the projected type.
        global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    }

    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSchedule>.MarshalerArray array)
    {
        // Counterpart to CreateMarshalerArray; it releases the per-element references the array
        // marshaler is holding.
        global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSchedule>.DisposeMarshalerArray(array);
    }

    public static void DisposeAbi(global::System.IntPtr abi)
    {
        // Releases a raw pointer such as one returned by FromManaged, the owning side of the
        // Detach call.
        global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

/// <summary>
/// Lets the runtime create the managed MediaBreakSchedule when it meets a native object of that
/// class.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class MediaBreakScheduleRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // Wraps the inspectable's existing object reference in the projected class rather than
        // creating a new native object.
        return new global::Windows.Media.Playback.MediaBreakSchedule(inspectable.ObjRef);
    }
}

/// <summary>
/// Same marshaling scheme as MediaBreakSchedule, applied to MediaBreakSeekedOverEventArgs and keyed
/// to the IID in IMediaBreakSeekedOverEventArgsMethods.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct MediaBreakSeekedOverEventArgs
{
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs obj)
    {
        // Null gives null; a non-null argument is marshaled as an inspectable for the seeked-over
        // event-args interface, to be released later with DisposeMarshaler.
        return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaBreakSeekedOverEventArgsMethods.IID, true)! : null;
    }

    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs obj)
    {
        // No null check here; the result feeds FromManaged and CreateMarshalerArray for this type.
        return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaBreakSeekedOverEventArgsMethods.IID, true);
    }

    public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
    {
        // Null becomes IntPtr.Zero, matching FromManaged's handling of a null object.
        return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
    }

    public static global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs FromAbi(global::System.IntPtr thisPtr)
    {
        // Conversion from the native pointer is owned by the projected event-args class.
        return global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs.FromAbi(thisPtr);
    }

    public static global::System.IntPtr FromManaged(global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs obj)
    {
        // Returns IntPtr.Zero for null; otherwise a detached pointer that the receiver must
        // release, for example through DisposeAbi.
        return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
    }

    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs[] array)
    {
        // Element-wise CreateMarshaler2; pair the result with DisposeMarshalerArray.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    }

    public static (int length, global::System.IntPtr data) GetAbiArray(object box)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.GetAbiArray(box);
    }

    public static global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs[] FromAbiArray(object box)
    {
        // FromAbi is applied to each native element to rebuild the managed array.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.FromAbiArray(box, FromAbi);
    }

    public static void CopyAbiArray(global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs[] array, object box)
    {
        // Writes converted elements into the supplied array rather than returning a new one.
        global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.CopyAbiArray(array, box, FromAbi);
    }

    public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs[] array)
    {
        // Each element is detached through FromManaged, so the native buffer owns one reference
        // per non-null entry.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    public static void DisposeMarshaler(global::WinRT.IObjectReference value)
    {
        // Release path for references made by CreateMarshaler.
        global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    }

    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.MarshalerArray array)
    {
        global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.DisposeMarshalerArray(array);
    }

    public static void DisposeAbi(global::System.IntPtr abi)
    {
        // Release path for raw pointers handed out by FromManaged.
        global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

/// <summary>
/// Factory the runtime uses to wrap a native MediaBreakSeekedOverEventArgs in its managed
/// projection.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class MediaBreakSeekedOverEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // Reuses the inspectable's object reference for the new wrapper.
        return new global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs(inspectable.ObjRef);
    }
}

/// <summary>
/// Marshaling helpers for MediaBreakSkippedEventArgs, identical in shape to the other event-args
/// structs and keyed to the IID in IMediaBreakSkippedEventArgsMethods.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct MediaBreakSkippedEventArgs
{
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaBreakSkippedEventArgs obj)
    {
        // A null argument short-circuits to null; only a real object reaches the inspectable
        // marshaler.
        return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakSkippedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaBreakSkippedEventArgsMethods.IID, true)! : null;
    }

    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaBreakSkippedEventArgs obj)
    {
        // The lighter ObjectReferenceValue path, with null handling left to the helper it calls.
        return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaBreakSkippedEventArgsMethods.IID, true);
    }

    public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
    {
        // A null reference becomes a null native pointer.
        return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
    }

    public static global::Windows.Media.Playback.MediaBreakSkippedEventArgs FromAbi(global::System.IntPtr thisPtr)
    {
        return global::Windows.Media.Playback.MediaBreakSkippedEventArgs.FromAbi(thisPtr);
    }

    public static global::System.IntPtr FromManaged(global::Windows.Media.Playback.MediaBreakSkippedEventArgs obj)
    {
        // Null gives IntPtr.Zero; a non-null object yields a pointer the caller owns after Detach.
        return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
    }

    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSkippedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaBreakSkippedEventArgs[] array)
    {
        // Marshals every element with CreateMarshaler2 and keeps the references alive in the
        // returned MarshalerArray.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSkippedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    }

    public static (int length, global::System.IntPtr data) GetAbiArray(object box)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSkippedEventArgs>.GetAbiArray(box);
    }

    public static global::Windows.Media.Playback.MediaBreakSkippedEventArgs[] FromAbiArray(object box)
    {
        // Rebuilds managed event-args objects element by element with FromAbi.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSkippedEventArgs>.FromAbiArray(box, FromAbi);
    }

    public static void CopyAbiArray(global::Windows.Media.Playback.MediaBreakSkippedEventArgs[] array, object box)
    {
        global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSkippedEventArgs>.CopyAbiArray(array, box, FromAbi);
    }

    public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaBreakSkippedEventArgs[] array)
    {
        // Builds the native array from FromManaged results, so ownership of each pointer passes to
        // the buffer.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSkippedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    public static void DisposeMarshaler(global::WinRT.IObjectReference value)
    {
        global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    }

    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSkippedEventArgs>.MarshalerArray array)
    {
        // Releases the references kept by a MarshalerArray from CreateMarshalerArray.
        global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakSkippedEventArgs>.DisposeMarshalerArray(array);
    }

    public static void DisposeAbi(global::System.IntPtr abi)
    {
        // Frees a detached pointer.
        global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

/// <summary>
/// Wraps native MediaBreakSkippedEventArgs objects in their managed class.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class MediaBreakSkippedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // The wrapper shares the inspectable's object reference.
        return new global::Windows.Media.Playback.MediaBreakSkippedEventArgs(inspectable.ObjRef);
    }
}

/// <summary>
/// Marshaling helpers for MediaBreakStartedEventArgs, keyed to the IID in
/// IMediaBreakStartedEventArgsMethods.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct MediaBreakStartedEventArgs
{
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaBreakStartedEventArgs obj)
    {
        // Null maps to null; otherwise an inspectable marshaler for the started-event-args
        // interface.
        return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakStartedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaBreakStartedEventArgsMethods.IID, true)! : null;
    }

    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaBreakStartedEventArgs obj)
    {
        // Backs FromManaged and the array marshaler for this type.
        return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaBreakStartedEventArgsMethods.IID, true);
    }

    public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
    {
        // IntPtr.Zero stands for a null reference.
        return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
    }

    public static global::Windows.Media.Playback.MediaBreakStartedEventArgs FromAbi(global::System.IntPtr thisPtr)
    {
        return global::Windows.Media.Playback.MediaBreakStartedEventArgs.FromAbi(thisPtr);
    }

    public static global::System.IntPtr FromManaged(global::Windows.Media.Playback.MediaBreakStartedEventArgs obj)
    {
        // Hands out a detached pointer for non-null input and IntPtr.Zero for null.
        return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
    }

    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakStartedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaBreakStartedEventArgs[] array)
    {
        // Per-element CreateMarshaler2, released later with DisposeMarshalerArray.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakStartedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    }

    public static (int length, global::System.IntPtr data) GetAbiArray(object box)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakStartedEventArgs>.GetAbiArray(box);
    }

    public static global::Windows.Media.Playback.MediaBreakStartedEventArgs[] FromAbiArray(object box)
    {
        // Each native element goes back through FromAbi.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakStartedEventArgs>.FromAbiArray(box, FromAbi);
    }

    public static void CopyAbiArray(global::Windows.Media.Playback.MediaBreakStartedEventArgs[] array, object box)
    {
        global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakStartedEventArgs>.CopyAbiArray(array, box, FromAbi);
    }

    public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaBreakStartedEventArgs[] array)
    {
        // Per-element FromManaged, so each native slot owns its reference.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakStartedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    public static void DisposeMarshaler(global::WinRT.IObjectReference value)
    {
        // Releases a CreateMarshaler result.
        global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    }

    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakStartedEventArgs>.MarshalerArray array)
    {
        global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaBreakStartedEventArgs>.DisposeMarshalerArray(array);
    }

    public static void DisposeAbi(global::System.IntPtr abi)
    {
        // Releases a FromManaged result.
        global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

/// <summary>
/// Runtime factory for managed MediaBreakStartedEventArgs wrappers.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class MediaBreakStartedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        return new global::Windows.Media.Playback.MediaBreakStartedEventArgs(inspectable.ObjRef);
    }
}

/// <summary>
/// Marshaling helpers for MediaItemDisplayProperties, keyed to the IID in
/// IMediaItemDisplayPropertiesMethods.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct MediaItemDisplayProperties
{
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaItemDisplayProperties obj)
    {
        // Same null short-circuit as the other inspectable types; non-null objects are marshaled
        // for the display-properties interface.
        return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaItemDisplayProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaItemDisplayPropertiesMethods.IID, true)! : null;
    }

    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaItemDisplayProperties obj)
    {
        // The result is what FromManaged detaches and what the array marshaler collects per
        // element.
        return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaItemDisplayPropertiesMethods.IID, true);
    }

    public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
    {
        return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
    }

    public static global::Windows.Media.Playback.MediaItemDisplayProperties FromAbi(global::System.IntPtr thisPtr)
    {
        return global::Windows.Media.Playback.MediaItemDisplayProperties.FromAbi(thisPtr);
    }

    public static global::System.IntPtr FromManaged(global::Windows.Media.Playback.MediaItemDisplayProperties obj)
    {
        // For a null object the native side receives IntPtr.Zero; otherwise it receives a pointer
        // it must release.
        return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
    }

    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaItemDisplayProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaItemDisplayProperties[] array)
    {
        // Marshals each display-properties element through CreateMarshaler2.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaItemDisplayProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    }

    public static (int length, global::System.IntPtr data) GetAbiArray(object box)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaItemDisplayProperties>.GetAbiArray(box);
    }

    public static global::Windows.Media.Playback.MediaItemDisplayProperties[] FromAbiArray(object box)
    {
        // Converts each native element with FromAbi.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaItemDisplayProperties>.FromAbiArray(box, FromAbi);
    }

    public static void CopyAbiArray(global::Windows.Media.Playback.MediaItemDisplayProperties[] array, object box)
    {
        global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaItemDisplayProperties>.CopyAbiArray(array, box, FromAbi);
    }

    public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaItemDisplayProperties[] array)
    {
        // Detaches one reference per non-null element into the native buffer.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaItemDisplayProperties>.FromManagedArray(array, (o) => FromManaged(o));
    }

    public static void DisposeMarshaler(global::WinRT.IObjectReference value)
    {
        global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    }

    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaItemDisplayProperties>.MarshalerArray array)
    {
        global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaItemDisplayProperties>.DisposeMarshalerArray(array);
    }

    public static void DisposeAbi(global::System.IntPtr abi)
    {
        // Releases a pointer obtained from FromManaged.
        global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

/// <summary>
/// Runtime factory for managed MediaItemDisplayProperties wrappers.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class MediaItemDisplayPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        return new global::Windows.Media.Playback.MediaItemDisplayProperties(inspectable.ObjRef);
    }
}

/// <summary>
/// Marshaling helpers for MediaPlaybackAudioTrackList. Unlike the other structs here, the outgoing
/// paths marshal the object through its IReadOnlyList&lt;AudioTrack&gt; interface rather than as an
/// inspectable with a class-specific IID.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct MediaPlaybackAudioTrackList
{
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.MediaPlaybackAudioTrackList obj)
    {
        // A null list gives null. A non-null list is marshaled by the generic interface marshaler
        // for IReadOnlyList<AudioTrack>, which takes no explicit IID here.
        return obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>>.CreateMarshaler(obj) : null;
    }

    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.MediaPlaybackAudioTrackList obj)
    {
        // Supplies the IReadOnlyList<AudioTrack> IID from its generated methods class, so the
        // native side receives the read-only list interface of AudioTrack.
        return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>>.CreateMarshaler2(obj, ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Media.Core.AudioTrack>.IID);
    }

    public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
    {
        return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
    }

    public static global::Windows.Media.Playback.MediaPlaybackAudioTrackList FromAbi(global::System.IntPtr thisPtr)
    {
        // Native-to-managed conversion still goes through the projected class's FromAbi, not
        // through the list interface.
        return global::Windows.Media.Playback.MediaPlaybackAudioTrackList.FromAbi(thisPtr);
    }

    public static global::System.IntPtr FromManaged(global::Windows.Media.Playback.MediaPlaybackAudioTrackList obj)
    {
        // Null gives IntPtr.Zero; a non-null list yields a detached pointer to its
        // IReadOnlyList<AudioTrack> interface.
        return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
    }

    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackAudioTrackList>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.MediaPlaybackAudioTrackList[] array)
    {
        // Each list in the array is marshaled through the list-interface CreateMarshaler2.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackAudioTrackList>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    }

    public static (int length, global::System.IntPtr data) GetAbiArray(object box)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackAudioTrackList>.GetAbiArray(box);
    }

    public static global::Windows.Media.Playback.MediaPlaybackAudioTrackList[] FromAbiArray(object box)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackAudioTrackList>.FromAbiArray(box, FromAbi);
    }

    public static void CopyAbiArray(global::Windows.Media.Playback.MediaPlaybackAudioTrackList[] array, object box)
    {
        global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackAudioTrackList>.CopyAbiArray(array, box, FromAbi);
    }

    public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Playback.MediaPlaybackAudioTrackList[] array)
    {
        // Each element becomes a detached list-interface pointer, or IntPtr.Zero for a null entry.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackAudioTrackList>.FromManagedArray(array, (o) => FromManaged(o));
    }

    public static void DisposeMarshaler(global::WinRT.IObjectReference value)
    {
        // Release uses the same object-typed inspectable helper as the other structs, even though
        // creation went through the list-interface marshaler.
        global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    }

    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackAudioTrackList>.MarshalerArray array)
    {
        global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.MediaPlaybackAudioTrackList>.DisposeMarshalerArray(array);
    }

    public static void DisposeAbi(global::System.IntPtr abi)
    {
        // Releases a pointer handed out by FromManaged.
        global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

/// <summary>
/// Runtime factory that wraps a native audio track list in the managed MediaPlaybackAudioTrackList.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class MediaPlaybackAudioTrackListRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        // The managed list is built around the inspectable's existing object reference.
        return new global::Windows.Media.Playback.MediaPlaybackAudioTrackList(inspectable.ObjRef);
    }
}
