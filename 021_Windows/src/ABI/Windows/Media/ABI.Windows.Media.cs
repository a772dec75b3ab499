/*
 * Converts Windows.Media values between their projected .NET form and the raw Windows Runtime ABI
 * form used across the interop boundary. MediaTimeRange is a value type: its Start and End are
 * converted field by field through ABI.System.TimeSpan. That happens either through a Marshaler,
 * which holds the per-field marshalers next to the finished ABI struct, or directly through
 * FromManaged and FromAbi. The six other structs handle runtime classes: each turns an object into
 * an interface pointer keyed by its interface's IID, turns a pointer back into the projected
 * class, and repeats this per element for arrays, with paired Dispose methods for what the Create
 * and FromManaged methods hand out. Each of those six is matched by a sealed factory attribute
 * whose CreateInstance wraps an existing object reference in the projected class.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field is never used
#pragma warning disable 0414 // The field is assigned but its value is never used
namespace ABI.Windows.Media
{
    /// <summary>
    /// Sequential layout keeps Start before End in declaration order, so the struct's memory
    /// matches the record that CopyAbi and CopyManaged write through a raw pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct MediaTimeRange
    {
        /// <summary>
        /// ABI form of the range start, produced by ABI.System.TimeSpan.GetAbi or FromManaged and
        /// turned back into a TimeSpan by FromAbi.
        /// </summary>
        public ABI.System.TimeSpan Start;
        /// <summary>
        /// ABI form of the range end, converted the same way as Start but independently of it, so
        /// nothing in this struct checks that End comes after Start.
        /// </summary>
        public ABI.System.TimeSpan End;

        /// <summary>
        /// Builds a Marshaler holding both field marshalers and the assembled ABI struct. For a
        /// range of 2 s to 5 s, _Start and _End receive marshalers for those two TimeSpans, and
        /// __abi receives the ABI values read back from them; GetAbi and CopyAbi later use only
        /// __abi.
        /// </summary>
        public static Marshaler CreateMarshaler(global::Windows.Media.MediaTimeRange arg)
        {
            Marshaler m = new Marshaler();
            // The field marshalers must be assigned before __abi is built, because the ABI values
            // in the initializer below are read out of them with GetAbi.
            m._Start = ABI.System.TimeSpan.CreateMarshaler(arg.Start);
            m._End = ABI.System.TimeSpan.CreateMarshaler(arg.End);
            // __abi is assembled last, from the already stored marshalers, so the Marshaler
            // returned is complete in one step.
            m.__abi = new MediaTimeRange
            {
                Start = ABI.System.TimeSpan.GetAbi(m._Start),
                End = ABI.System.TimeSpan.GetAbi(m._End)
            };
            // Marshaler is a struct, so the caller receives a copy; GetAbi, CopyAbi and
            // DisposeMarshaler also take it by value.
            return m;
        }

        /// <summary>
        /// Returns the ABI value cached by CreateMarshaler without converting again; a default
        /// Marshaler yields a default MediaTimeRange.
        /// </summary>
        public static MediaTimeRange GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Converts an ABI range back into the projected type, running each field through
        /// ABI.System.TimeSpan.FromAbi on its own.
        /// </summary>
        public static global::Windows.Media.MediaTimeRange FromAbi(MediaTimeRange arg) => new()
        {
            Start = ABI.System.TimeSpan.FromAbi(arg.Start),
            End = ABI.System.TimeSpan.FromAbi(arg.End)
        };

        /// <summary>
        /// Converts without creating a Marshaler, for callers that need only the ABI value and keep
        /// no marshaler state.
        /// </summary>
        public static MediaTimeRange FromManaged(global::Windows.Media.MediaTimeRange arg) => new()
        {
            Start = ABI.System.TimeSpan.FromManaged(arg.Start),
            End = ABI.System.TimeSpan.FromManaged(arg.End)
        };

        /// <summary>
        /// Writes the cached ABI value into unmanaged memory; dest must point to writable space of
        /// at least sizeof(MediaTimeRange) bytes, since the pointer cast checks nothing.
        /// </summary>
        public unsafe static void CopyAbi(Marshaler arg, IntPtr dest) => *(MediaTimeRange*)dest = GetAbi(arg);

        /// <summary>
        /// Same raw write as CopyAbi, but it converts from the projected value through FromManaged
        /// first, so no Marshaler needs to exist.
        /// </summary>
        public unsafe static void CopyManaged(global::Windows.Media.MediaTimeRange arg, IntPtr dest) => *(MediaTimeRange*)dest = FromManaged(arg);

        /// <summary>
        /// Empty body, so disposing a MediaTimeRange Marshaler releases nothing here, and calling
        /// it twice or on a default Marshaler has no effect.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m)
        {
        }

        /// <summary>
        /// Also empty; an ABI MediaTimeRange holds nothing that this method frees.
        /// </summary>
        public static void DisposeAbi(MediaTimeRange abi)
        {
        }

        /// <summary>
        /// Bundles the per-field marshalers with the finished ABI value so that a single value can
        /// travel from CreateMarshaler to GetAbi, CopyAbi and DisposeMarshaler.
        /// </summary>
        public struct Marshaler
        {
            /// <summary>
            /// Marshaler for Start; __abi.Start is read from it during CreateMarshaler.
            /// </summary>
            public ABI.System.TimeSpan.Marshaler _Start;
            /// <summary>
            /// Marshaler for End; __abi.End is read from it during CreateMarshaler.
            /// </summary>
            public ABI.System.TimeSpan.Marshaler _End;
            /// <summary>
            /// The assembled ABI struct that GetAbi returns and CopyAbi writes out.
            /// </summary>
            public MediaTimeRange __abi;
        }
    }

    /// <summary>
    /// Marshaling entry points for MediaTimelineController, which crosses the boundary as an
    /// interface pointer rather than as a copied value; the five structs that follow use the same
    /// pattern with their own projected type and IID. DefaultType names this very struct and is
    /// looked up in the assembly that holds MediaTimelineControllerRcwFactoryAttribute, so it is
    /// null if that lookup finds no such type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaTimelineController
    {
        /// <summary>
        /// The <see cref="global::System.Type"/> of the default implementation of <see cref="global::Windows.Media.MediaTimelineController"/> to use in an RCW.
        /// </summary>
        public static readonly global::System.Type DefaultType = typeof(MediaTimelineControllerRcwFactoryAttribute).Assembly.GetType("ABI.Windows.Media.MediaTimelineController");

        /// <summary>
        /// A null object gives a null reference; otherwise MarshalInspectable produces an
        /// IObjectReference for the object as IMediaTimelineController, identified by that
        /// interface's IID, which DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MediaTimelineController obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.MediaTimelineController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.IMediaTimelineControllerMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this returns an ObjectReferenceValue and goes through
        /// MarshalInspectable&lt;object&gt;; FromManaged and CreateMarshalerArray both use this
        /// variant, and FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.MediaTimelineController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.IMediaTimelineControllerMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer, so the null result CreateMarshaler returns for a
        /// null object can be passed straight through.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi; FromAbiArray and CopyAbiArray pass this
        /// method in as their per-element converter.
        /// </summary>
        public static global::Windows.Media.MediaTimelineController FromAbi(IntPtr thisPtr) => global::Windows.Media.MediaTimelineController.FromAbi(thisPtr);

        /// <summary>
        /// Null gives a zero pointer; otherwise Detach takes the pointer out of the
        /// ObjectReferenceValue, so the caller holds the returned pointer and DisposeAbi is this
        /// struct's path for releasing it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.MediaTimelineController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one ObjectReferenceValue per element through CreateMarshaler2; the resulting
        /// MarshalerArray is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MediaTimelineController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Hands box to MarshalInterfaceHelper, which returns the element count and data pointer as
        /// a tuple.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array from the ABI data in box, converting each pointer with
        /// FromAbi.
        /// </summary>
        public static global::Windows.Media.MediaTimelineController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array instead of allocating one, again converting each
        /// pointer with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.MediaTimelineController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Maps each element through FromManaged, so a null element becomes a zero pointer and each
        /// non-null element becomes a detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.MediaTimelineController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the IObjectReference made by CreateMarshaler, through
        /// MarshalInspectable&lt;object&gt; whatever the projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart to CreateMarshalerArray; each per-element value built there is released
        /// through the helper.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineController>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged or produced per element by
        /// FromManagedArray.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory for creating an RCW type deriving from <see cref="global::Windows.Media.MediaTimelineController"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaTimelineControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.MediaTimelineController(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling entry points for MediaTimelineControllerFailedEventArgs, keyed by the
    /// IMediaTimelineControllerFailedEventArgs IID; DefaultType again resolves to this struct by
    /// name, through the assembly of its factory attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaTimelineControllerFailedEventArgs
    {
        /// <summary>
        /// The <see cref="global::System.Type"/> of the default implementation of <see cref="global::Windows.Media.MediaTimelineControllerFailedEventArgs"/> to use in an RCW.
        /// </summary>
        public static readonly global::System.Type DefaultType = typeof(MediaTimelineControllerFailedEventArgsRcwFactoryAttribute).Assembly.GetType("ABI.Windows.Media.MediaTimelineControllerFailedEventArgs");

        /// <summary>
        /// Null in gives null out; a non-null object is wrapped as an IObjectReference for the
        /// IMediaTimelineControllerFailedEventArgs IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MediaTimelineControllerFailedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.IMediaTimelineControllerFailedEventArgsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.MediaTimelineControllerFailedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.IMediaTimelineControllerFailedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.MediaTimelineControllerFailedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.MediaTimelineControllerFailedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Zero pointer for null; otherwise a pointer detached from CreateMarshaler2's result,
        /// which the caller then holds.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.MediaTimelineControllerFailedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MediaTimelineControllerFailedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each element of the new array is built by FromAbi from the matching pointer in box.
        /// </summary>
        public static global::Windows.Media.MediaTimelineControllerFailedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.MediaTimelineControllerFailedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.MediaTimelineControllerFailedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Matching release for the pointers FromManaged and FromManagedArray hand out.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory for creating an RCW type deriving from <see cref="global::Windows.Media.MediaTimelineControllerFailedEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaTimelineControllerFailedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.MediaTimelineControllerFailedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling entry points for MusicDisplayProperties, keyed by the IMusicDisplayProperties
    /// IID; passing values uses CreateMarshaler or CreateMarshaler2, and each has its own dispose
    /// method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MusicDisplayProperties
    {
        /// <summary>
        /// The <see cref="global::System.Type"/> of the default implementation of <see cref="global::Windows.Media.MusicDisplayProperties"/> to use in an RCW.
        /// </summary>
        public static readonly global::System.Type DefaultType = typeof(MusicDisplayPropertiesRcwFactoryAttribute).Assembly.GetType("ABI.Windows.Media.MusicDisplayProperties");

        /// <summary>
        /// Returns null for a null object, so DisposeMarshaler and GetAbi may receive null from
        /// this path.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MusicDisplayProperties obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.MusicDisplayProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.IMusicDisplayPropertiesMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.MusicDisplayProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.IMusicDisplayPropertiesMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.MusicDisplayProperties FromAbi(IntPtr thisPtr) => global::Windows.Media.MusicDisplayProperties.FromAbi(thisPtr);

        /// <summary>
        /// The null check here is what lets FromManagedArray turn null elements into zero pointers.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.MusicDisplayProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MusicDisplayProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.GetAbiArray(box);

        public static global::Windows.Media.MusicDisplayProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.MusicDisplayProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Per-element FromManaged means every non-null entry is detached and held by the caller
        /// until released.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.MusicDisplayProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MusicDisplayProperties>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one raw pointer; for pointers from FromManagedArray this applies to each
        /// element.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory for creating an RCW type deriving from <see cref="global::Windows.Media.MusicDisplayProperties"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MusicDisplayPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.MusicDisplayProperties(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling entry points for PlaybackPositionChangeRequestedEventArgs, keyed by the
    /// IPlaybackPositionChangeRequestedEventArgs IID and following the same null and ownership
    /// rules as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlaybackPositionChangeRequestedEventArgs
    {
        /// <summary>
        /// The <see cref="global::System.Type"/> of the default implementation of <see cref="global::Windows.Media.PlaybackPositionChangeRequestedEventArgs"/> to use in an RCW.
        /// </summary>
        public static readonly global::System.Type DefaultType = typeof(PlaybackPositionChangeRequestedEventArgsRcwFactoryAttribute).Assembly.GetType("ABI.Windows.Media.PlaybackPositionChangeRequestedEventArgs");

        /// <summary>
        /// Null gives null; otherwise the reference is created for the
        /// IPlaybackPositionChangeRequestedEventArgs IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.IPlaybackPositionChangeRequestedEventArgsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.IPlaybackPositionChangeRequestedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.PlaybackPositionChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.PlaybackPositionChangeRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach transfers the pointer to the caller; a null object gives a zero pointer instead.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Count and data pointer come from MarshalInterfaceHelper reading box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.GetAbiArray(box);

        public static global::Windows.Media.PlaybackPositionChangeRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Must be paired with CreateMarshalerArray, not with FromManagedArray, whose pointers go
        /// through DisposeAbi.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory for creating an RCW type deriving from <see cref="global::Windows.Media.PlaybackPositionChangeRequestedEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlaybackPositionChangeRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.PlaybackPositionChangeRequestedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling entry points for PlaybackRateChangeRequestedEventArgs, keyed by the
    /// IPlaybackRateChangeRequestedEventArgs IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PlaybackRateChangeRequestedEventArgs
    {
        /// <summary>
        /// The <see cref="global::System.Type"/> of the default implementation of <see cref="global::Windows.Media.PlaybackRateChangeRequestedEventArgs"/> to use in an RCW.
        /// </summary>
        public static readonly global::System.Type DefaultType = typeof(PlaybackRateChangeRequestedEventArgsRcwFactoryAttribute).Assembly.GetType("ABI.Windows.Media.PlaybackRateChangeRequestedEventArgs");

        /// <summary>
        /// Null gives null; a non-null object becomes an IObjectReference for the
        /// IPlaybackRateChangeRequestedEventArgs IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlaybackRateChangeRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.IPlaybackRateChangeRequestedEventArgsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.PlaybackRateChangeRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.IPlaybackRateChangeRequestedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.PlaybackRateChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.PlaybackRateChangeRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Zero pointer for null, otherwise a detached pointer that the caller holds.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.PlaybackRateChangeRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlaybackRateChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.GetAbiArray(box);

        public static global::Windows.Media.PlaybackRateChangeRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted elements into the supplied array rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.PlaybackRateChangeRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.PlaybackRateChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer through MarshalInspectable&lt;object&gt;, the same path every
        /// struct here uses.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory for creating an RCW type deriving from <see cref="global::Windows.Media.PlaybackRateChangeRequestedEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlaybackRateChangeRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.PlaybackRateChangeRequestedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling entry points for ShuffleEnabledChangeRequestedEventArgs, keyed by the
    /// IShuffleEnabledChangeRequestedEventArgs IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ShuffleEnabledChangeRequestedEventArgs
    {
        /// <summary>
        /// The <see cref="global::System.Type"/> of the default implementation of <see cref="global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs"/> to use in an RCW.
        /// </summary>
        public static readonly global::System.Type DefaultType = typeof(ShuffleEnabledChangeRequestedEventArgsRcwFactoryAttribute).Assembly.GetType("ABI.Windows.Media.ShuffleEnabledChangeRequestedEventArgs");

        /// <summary>
        /// Null gives null; a non-null object becomes an IObjectReference for the
        /// IShuffleEnabledChangeRequestedEventArgs IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.IShuffleEnabledChangeRequestedEventArgsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.IShuffleEnabledChangeRequestedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Zero pointer for null; otherwise Detach hands the pointer to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.GetAbiArray(box);

        public static global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become zero pointers and non-null ones become detached pointers, through
        /// FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as one from FromManaged; DisposeMarshaler covers references
        /// from CreateMarshaler instead.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory for creating an RCW type deriving from <see cref="global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShuffleEnabledChangeRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs(inspectable.ObjRef);
    }
}

#pragma warning restore
