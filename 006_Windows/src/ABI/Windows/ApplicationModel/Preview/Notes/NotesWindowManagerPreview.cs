/*
 * Converts the note-placement-changed event arguments between their managed wrapper and a native
 * interface pointer, both for single objects and for arrays, and supplies a factory attribute that
 * wraps an incoming native object in the managed type. The single-object paths check for null
 * before marshalling. The array paths pass the same single-object methods to the shared helpers as
 * per-element callbacks.
 */
using System;
using System.ComponentModel;
using global::WinRT;

namespace ABI.Windows.ApplicationModel.Preview.Notes
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct NotePlacementChangedPreviewEventArgs
    {
        /// <summary>
        /// A null object gives null; otherwise the object is marshalled under the event-args
        /// interface IID, not a generic one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs obj) =>
            (obj is not null) ? MarshalInspectable<global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Preview.Notes.INotePlacementChangedPreviewEventArgsMethods.IID, true) : null;

        /// <summary>
        /// Produces the value form that FromManaged uses and that the array path uses through its
        /// element callback.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Preview.Notes.INotePlacementChangedPreviewEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected type's own FromAbi; the array readers below pass this method
        /// as their per-element converter.
        /// </summary>
        public static Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs FromAbi(IntPtr thisPtr) =>
            Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise Detach takes the pointer out of the temporary
        /// marshaler value and returns it to the caller.
        /// </summary>
        public static IntPtr FromManaged(Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Every array element goes through CreateMarshaler2, so arrays and single objects are
        /// marshalled under the same IID.
        /// </summary>
        public static MarshalInterfaceHelper<Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs>.MarshalerArray CreateMarshalerArray(Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs[] array) => MarshalInterfaceHelper<Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs>.GetAbiArray(box);
        public static Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs[] array, object box) => MarshalInterfaceHelper<Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs[] array) => MarshalInterfaceHelper<Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The release paths use the object-typed helpers regardless of element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NotePlacementChangedPreviewEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime calls this hook to turn an IInspectable into the managed event-args type.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            // Passes the inspectable's existing object reference to the wrapper's constructor.
            return new Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs(inspectable.ObjRef);
        }
    }
}
