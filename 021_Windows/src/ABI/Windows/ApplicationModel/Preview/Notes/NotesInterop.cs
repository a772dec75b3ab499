/*
 * Marshals three projected types between managed objects and raw WinRT interface pointers: the
 * note visibility event arguments, the notes window manager and its show-note options. Each type
 * gets its own forwarding struct, which sends every call to the WinRT marshaling helpers with that
 * type's interface IID and isAggregation set to true. Each type also gets an attribute whose
 * CreateInstance wraps an existing inspectable's object reference in the projected class. The
 * structs share no state with each other. Within each struct, the creating calls have matching
 * disposal calls: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and raw pointers with DisposeAbi.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Preview.Notes
{
    /// <summary>
    /// Static marshaling entry points for the visibility-changed event arguments, hidden from
    /// editor completion and holding no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct NoteVisibilityChangedPreviewEventArgs
    {
        /// <summary>
        /// A null argument object yields null without a helper call. Otherwise the interface is
        /// requested by INoteVisibilityChangedPreviewEventArgsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, INoteVisibilityChangedPreviewEventArgsMethods.IID, isAggregation: true) : null;
        /// <summary>
        /// No null check here. FromManaged applies one before it calls this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, INoteVisibilityChangedPreviewEventArgsMethods.IID, isAggregation: true);
        /// <summary>
        /// Null marshaler in, IntPtr.Zero out, so null event arguments reach native code as a zero
        /// pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Defers to the projected class's FromAbi. The two array readers below use it per element.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the raw pointer out of the temporary reference for the caller to keep. Null
        /// input returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array from the boxed native data, converting each slot through
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Writes into the caller's existing array instead of creating one. Each element is
        /// converted with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Each element passes through FromManaged. For a two-element array holding one object and
        /// one null, the second slot becomes IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer through the inspectable helper.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NoteVisibilityChangedPreviewEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference, so the event arguments object is
        /// reused rather than recreated.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Forwarding struct for the notes window manager, following the same pattern with
    /// INotesWindowManagerPreviewMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct NotesWindowManagerPreview
    {
        /// <summary>
        /// Returns null for a null manager. GetAbi turns that null into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, INotesWindowManagerPreviewMethods.IID, isAggregation: true) : null;
        /// <summary>
        /// No null guard at this level. It is the building block for FromManaged and
        /// CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, INotesWindowManagerPreviewMethods.IID, isAggregation: true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Reconstructs the projected manager from a native pointer through the class's FromAbi,
        /// which the array readers pass as their converter.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview.FromAbi(thisPtr);

        /// <summary>
        /// The pointer is detached so it outlives this call, and the caller then owns it. Null
        /// input returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// One CreateMarshaler2 result per element. DisposeMarshalerArray releases them together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview>.GetAbiArray(box);

        /// <summary>
        /// Turns the boxed native array into a new managed array of managers, using FromAbi per
        /// slot.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Converts into a caller-supplied array in place rather than allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Null entries map to IntPtr.Zero through FromManaged. Non-null entries map to detached
        /// pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview>.DisposeMarshalerArray(array);
        /// <summary>
        /// The release for a single raw pointer, such as one from FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NotesWindowManagerPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected manager around inspectable.ObjRef without creating a new native
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview(inspectable.ObjRef);
    }

    /// <summary>
    /// Forwarding struct for the show-note options, keyed by
    /// INotesWindowManagerPreviewShowNoteOptionsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct NotesWindowManagerPreviewShowNoteOptions
    {
        /// <summary>
        /// A null options object short-circuits to null, which lets a caller pass no options and
        /// still get IntPtr.Zero from GetAbi.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, INotesWindowManagerPreviewShowNoteOptionsMethods.IID, isAggregation: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj to the helper unchecked.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, INotesWindowManagerPreviewShowNoteOptionsMethods.IID, isAggregation: true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Rebuilds the options object from a native pointer through the projected class. Both
        /// array readers use it per element.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions.FromAbi(thisPtr);

        /// <summary>
        /// Detaches the pointer for the caller to own. A null options object gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds a marshaler for each options element with CreateMarshaler2. The result must be
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions>.GetAbiArray(box);

        /// <summary>
        /// Returns a new managed array whose slots are each converted through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Fills the given array from the boxed native data, element by element, with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Per-element FromManaged means a null options entry becomes IntPtr.Zero in the output.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NotesWindowManagerPreviewShowNoteOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing inspectable's object reference in a new projected options instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions(inspectable.ObjRef);
    }
}
