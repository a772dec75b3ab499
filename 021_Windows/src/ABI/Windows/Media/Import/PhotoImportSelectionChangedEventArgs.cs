/*
 * Moves PhotoImportSelectionChangedEventArgs values across the WinRT boundary in both directions,
 * for single objects and arrays. The ABI struct keeps no state of its own. Each method hands the
 * work to MarshalInspectable or MarshalInterfaceHelper, and the marshaler-creating calls use
 * IPhotoImportSelectionChangedEventArgsMethods.IID. CreateMarshaler and CreateMarshalerArray
 * produce marshalers that GetAbi and GetAbiArray read and that DisposeMarshaler and
 * DisposeMarshalerArray release. FromAbi, FromAbiArray and CopyAbiArray rebuild managed objects
 * from native pointers through the projected class's own FromAbi.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Import
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhotoImportSelectionChangedEventArgs
    {
        /// <summary>
        /// Returns null straight away for a null object. Otherwise it marshals the object for the
        /// interface given by IPhotoImportSelectionChangedEventArgsMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs obj)
        {
            return obj is not null ?
                MarshalInspectable<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IPhotoImportSelectionChangedEventArgsMethods.IID, true) : null;
        }

        /// <summary>
        /// This version skips the null check and yields an ObjectReferenceValue rather than an
        /// IObjectReference. FromManaged and CreateMarshalerArray rely on this result.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, IPhotoImportSelectionChangedEventArgsMethods.IID, true);
        }

        /// <summary>
        /// Maps a null marshaler to IntPtr.Zero instead of reading it.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        }

        /// <summary>
        /// Uses the projected class's own FromAbi. The array readers below pass this same method as
        /// their element converter.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// For null the result is IntPtr.Zero. For any other object, Detach pulls the raw pointer
        /// out of the CreateMarshaler2 value, and the method returns that pointer.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs obj)
        {
            return obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        }

        public static MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs[] array)
        {
            // Converts each element with CreateMarshaler2, matching how a single value is
            // marshaled.
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.GetAbiArray(box);
        }

        public static global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Uses FromAbi on each element just as FromAbiArray does, but it receives the target array
        /// as an argument instead of returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs[] array, object box)
        {
            MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs[] array)
        {
            // Elements are turned into raw pointers by FromManaged, not into marshalers.
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static unsafe void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.DisposeMarshalerArray(array);
        }

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            // Expects a raw pointer, for example one from FromManaged, rather than a marshaler
            // object.
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
}
namespace ABI.Windows.Media.Import
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotoImportSelectionChangedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected PhotoImportSelectionChangedEventArgs.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) =>
            new global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs(inspectable.ObjRef);
    }
}
