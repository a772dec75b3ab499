/*
 * Connects five projected playback types to their native WinRT objects: the media marker, its
 * reached event arguments, the marker sequence, and the timed-metadata presentation-mode change
 * event arguments. Four attribute classes turn an incoming inspectable object into the matching
 * projected wrapper. Five internal structs share the same set of static conversions. Each struct
 * differs only in its target type and the IID it passes. Data goes out through CreateMarshaler,
 * CreateMarshaler2 or FromManaged and comes back through FromAbi. Each outbound path has a
 * matching Dispose method that releases what it made.
 */
using System;
using Windows.Media.Playback;
using static ABI.Windows.Media.Playback.IPlaybackMediaMarkerMethods;

#pragma warning disable CS0169
#pragma warning disable IDE1006

namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Factory for the marker wrapper. The WinRT RCW factory base class exposes CreateInstance, and
    /// EditorBrowsable Never hides the type from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class PlaybackMediaMarkerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's ObjRef directly to the projected constructor without any
            // query, so the object must already be a marker.
            return new global::Windows.Media.Playback.PlaybackMediaMarker(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Factory for the reached event arguments wrapper. It has the same shape as the marker factory
    /// and a different target class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class PlaybackMediaMarkerReachedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built from the inspectable's reference as it stands. No IID is
            // checked at this step.
            return new global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Factory for the marker sequence wrapper. Like the other factories in this file, it only
    /// overrides CreateInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class PlaybackMediaMarkerSequenceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing object reference in a PlaybackMediaMarkerSequence. Whether the
            // object really supports that interface is not verified here.
            return new global::Windows.Media.Playback.PlaybackMediaMarkerSequence(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Factory for the presentation-mode change event arguments wrapper. It is the fourth factory
    /// in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class TimedMetadataPresentationModeChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the event arguments wrapper straight from ObjRef, following the same pattern
            // as the other three factories.
            return new global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// The bare IID used throughout this struct comes from the using static import of
    /// IPlaybackMediaMarkerMethods. The other three structs in this file qualify their IID with an
    /// explicit interface name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlaybackMediaMarker
    {
        /// <summary>
        /// A null marker returns null without touching MarshalInspectable. A non-null marker gets
        /// an IUnknown-based reference for IID that DisposeMarshaler must later release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.PlaybackMediaMarker obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.PlaybackMediaMarker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IID) : null; 
        /// <summary>
        /// Builds the value form of the marshaler with no null check of its own. The null handling
        /// for single values is done in FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.PlaybackMediaMarker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IID);
        /// <summary>
        /// Unwraps a marshaler to its raw pointer. A null marshaler, as from CreateMarshaler with a
        /// null marker, gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// The inbound conversion is delegated entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Playback.PlaybackMediaMarker FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.PlaybackMediaMarker.FromAbi(thisPtr);
        /// <summary>
        /// For example, a null marker yields IntPtr.Zero, while a live marker yields the detached
        /// pointer from CreateMarshaler2. The caller then owns that pointer until DisposeAbi
        /// releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.PlaybackMediaMarker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Creates one CreateMarshaler2 value per array element. The resulting MarshalerArray is
        /// freed as a unit by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarker>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.PlaybackMediaMarker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarker>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed native array back into projected markers by applying FromAbi to each
        /// element.
        /// </summary>
        public static global::Windows.Media.Playback.PlaybackMediaMarker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarker>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Playback.PlaybackMediaMarker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarker>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null entries become IntPtr.Zero in the data block.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.PlaybackMediaMarker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarker>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarker>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer that was handed out by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// This struct follows the marker struct member for member, except that the IID is named
    /// explicitly as IPlaybackMediaMarkerReachedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlaybackMediaMarkerReachedEventArgs
    {
        /// <summary>
        /// A null argument gives null. Otherwise a MarshalInspectable reference is built for the
        /// reached event arguments interface, which DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPlaybackMediaMarkerReachedEventArgsMethods.IID) : null; 
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPlaybackMediaMarkerReachedEventArgsMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise CreateMarshaler2 is detached and the caller keeps
        /// the raw pointer until DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2 and are cleaned up together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes FromAbi conversions into an array the caller supplies, rather than allocating one
        /// as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Marshaling entry points for the marker sequence. The interface is named explicitly as
    /// IPlaybackMediaMarkerSequenceMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlaybackMediaMarkerSequence
    {
        /// <summary>
        /// A null sequence yields no marshaler. Otherwise the reference targets the sequence
        /// interface and must later go through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.PlaybackMediaMarkerSequence obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPlaybackMediaMarkerSequenceMethods.IID) : null; 
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.PlaybackMediaMarkerSequence obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPlaybackMediaMarkerSequenceMethods.IID);
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, so callers can pass CreateMarshaler's result
        /// directly.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Playback.PlaybackMediaMarkerSequence FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.PlaybackMediaMarkerSequence.FromAbi(thisPtr);
        /// <summary>
        /// The sequence pointer is detached from the CreateMarshaler2 value and returned, and
        /// DisposeAbi is its release. A null sequence gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.PlaybackMediaMarkerSequence obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.PlaybackMediaMarkerSequence[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.GetAbiArray(box);
        public static global::Windows.Media.Playback.PlaybackMediaMarkerSequence[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Playback.PlaybackMediaMarkerSequence[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the length and data pair built by running FromManaged on each sequence in the
        /// array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.PlaybackMediaMarkerSequence[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Marshaling entry points for the presentation-mode change event arguments. The explicit IID
    /// is ITimedMetadataPresentationModeChangedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TimedMetadataPresentationModeChangedEventArgs
    {
        /// <summary>
        /// A null argument yields null. Otherwise an IUnknown-based reference for the event
        /// arguments interface is built, to be released by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITimedMetadataPresentationModeChangedEventArgsMethods.IID) : null; 
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITimedMetadataPresentationModeChangedEventArgsMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise the detached pointer from CreateMarshaler2, which
        /// DisposeAbi later releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds projected event arguments from a boxed native array, passing each element
        /// through FromAbi.
        /// </summary>
        public static global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler, DisposeMarshalerArray and DisposeAbi each undo one outbound path: the
        /// single marshaler, the marshaler array and the detached pointer, respectively.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
