/*
 * Translates PhotoImportSession between the projected managed class and raw WinRT interface
 * pointers, for one object or for an array. The ABI struct holds nothing; every static method
 * delegates to MarshalInspectable or MarshalInterfaceHelper. The marshaler-creating methods use
 * IPhotoImportSessionMethods.IID. Marshalers from the create methods are read with the GetAbi
 * methods and released with the dispose methods, while the FromAbi methods turn pointers back into
 * managed objects.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Import
{
    /// <summary>
    /// Hidden from editor completion lists by EditorBrowsableState.Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhotoImportSession
    {
        /// <summary>
        /// Null in gives null out, with no call into MarshalInspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportSession obj)
        {
            return obj is not null ?
                MarshalInspectable<global::Windows.Media.Import.PhotoImportSession>.CreateMarshaler<IUnknownVftbl>(obj, IPhotoImportSessionMethods.IID, true) : null;
        }

        /// <summary>
        /// Passes the object on without a null check and returns an ObjectReferenceValue.
        /// FromManaged and CreateMarshalerArray both depend on this result.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Import.PhotoImportSession obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, IPhotoImportSessionMethods.IID, true);
        }

        /// <summary>
        /// A null marshaler, as CreateMarshaler returns for null, gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        }

        public static global::Windows.Media.Import.PhotoImportSession FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Import.PhotoImportSession.FromAbi(thisPtr);
        }

        public static unsafe IntPtr FromManaged(global::Windows.Media.Import.PhotoImportSession obj)
        {
            // Null becomes IntPtr.Zero. Otherwise the raw pointer detached from the
            // CreateMarshaler2 result is what comes back.
            return obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        }

        public static MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSession>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportSession[] array)
        {
            // Every element goes through CreateMarshaler2, the same route as a single value.
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSession>.GetAbiArray(box);
        }

        public static global::Windows.Media.Import.PhotoImportSession[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSession>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Converts each element with FromAbi like FromAbiArray does, but it works with the array
        /// it is given instead of returning one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Import.PhotoImportSession[] array, object box)
        {
            MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSession>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportSession[] array)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSession>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static unsafe void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSession>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSession>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Takes a bare pointer, such as the result of FromManaged, not a marshaler.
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
    internal sealed class PhotoImportSessionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new projected PhotoImportSession from the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) =>
            new global::Windows.Media.Import.PhotoImportSession(inspectable.ObjRef);
    }
}
