/*
 * Converts PhotoImportItemImportedEventArgs objects, singly or in arrays, between the projected
 * managed class and raw WinRT interface pointers. The ABI struct holds no state. Each static
 * method forwards to MarshalInspectable or MarshalInterfaceHelper, and the marshaler-creating
 * methods pass IPhotoImportItemImportedEventArgsMethods.IID as the interface to use. Marshalers
 * made by CreateMarshaler or CreateMarshalerArray are read with GetAbi or GetAbiArray and released
 * with DisposeMarshaler or DisposeMarshalerArray. FromAbi and FromAbiArray convert in the other
 * direction, and the attribute class builds the projected type from an IInspectable.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Import
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhotoImportItemImportedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference without calling MarshalInspectable. Any other
        /// object is marshaled for IPhotoImportItemImportedEventArgsMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportItemImportedEventArgs obj)
        {
            return obj is not null ?
                MarshalInspectable<global::Windows.Media.Import.PhotoImportItemImportedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IPhotoImportItemImportedEventArgsMethods.IID, true) : null;
        }

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check and returns an ObjectReferenceValue.
        /// FromManaged and CreateMarshalerArray both build on this form.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Import.PhotoImportItemImportedEventArgs obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, IPhotoImportItemImportedEventArgsMethods.IID, true);
        }

        /// <summary>
        /// A null marshaler, which CreateMarshaler returns for a null object, maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        }

        public static global::Windows.Media.Import.PhotoImportItemImportedEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Import.PhotoImportItemImportedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach takes the raw pointer out of the value from
        /// CreateMarshaler2, and that pointer is returned instead of a marshaler.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Import.PhotoImportItemImportedEventArgs obj)
        {
            return obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        }

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, the same path a single value takes.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItemImportedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportItemImportedEventArgs[] array)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItemImportedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItemImportedEventArgs>.GetAbiArray(box);
        }

        public static global::Windows.Media.Import.PhotoImportItemImportedEventArgs[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItemImportedEventArgs>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Like FromAbiArray, this converts each element with FromAbi, but it is handed an existing
        /// array instead of returning one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Import.PhotoImportItemImportedEventArgs[] array, object box)
        {
            MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItemImportedEventArgs>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportItemImportedEventArgs[] array)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItemImportedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static unsafe void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItemImportedEventArgs>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItemImportedEventArgs>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Takes a raw pointer, such as one from FromManaged, rather than an IObjectReference
        /// marshaler.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
}
namespace ABI.Windows.Media.Import
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotoImportItemImportedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected
        /// PhotoImportItemImportedEventArgs.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) =>
            new global::Windows.Media.Import.PhotoImportItemImportedEventArgs(inspectable.ObjRef);
    }
}
