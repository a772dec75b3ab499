/*
 * Marshals PhotoImportOperation between its projected class and WinRT interface pointers, both for
 * single objects and for arrays. The struct has no fields; every method forwards to
 * MarshalInspectable or MarshalInterfaceHelper. The marshaler-creating methods name
 * IPhotoImportOperationMethods.IID as the interface. Callers pair the create methods with the
 * matching dispose methods, and they use FromAbi or FromAbiArray to turn native pointers back into
 * managed objects.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Import
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this ABI struct out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhotoImportOperation
    {
        /// <summary>
        /// Checks for null before marshaling and returns null instead of a marshaler in that case.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportOperation obj)
        {
            return obj is not null ?
                MarshalInspectable<global::Windows.Media.Import.PhotoImportOperation>.CreateMarshaler<IUnknownVftbl>(obj, IPhotoImportOperationMethods.IID, true) : null;
        }

        /// <summary>
        /// Passes the object on without a null check. The ObjectReferenceValue it returns is the
        /// form that FromManaged detaches and CreateMarshalerArray collects.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Import.PhotoImportOperation obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, IPhotoImportOperationMethods.IID, true);
        }

        /// <summary>
        /// Gives IntPtr.Zero for a null marshaler, so the null result of CreateMarshaler still
        /// reads as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        }

        public static global::Windows.Media.Import.PhotoImportOperation FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Import.PhotoImportOperation.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null object becomes IntPtr.Zero. Otherwise the pointer is detached from the
        /// CreateMarshaler2 result and returned bare.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Import.PhotoImportOperation obj)
        {
            return obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        }

        public static MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportOperation[] array)
        {
            // Per-element marshaling uses CreateMarshaler2, so array elements follow the
            // single-object path.
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportOperation>.GetAbiArray(box);
        }

        public static global::Windows.Media.Import.PhotoImportOperation[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportOperation>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.Media.Import.PhotoImportOperation[] array, object box)
        {
            MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportOperation>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportOperation[] array)
        {
            // Elements go through FromManaged rather than CreateMarshaler2, so the result holds
            // raw pointers instead of marshalers.
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportOperation>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static unsafe void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportOperation>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportOperation>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Meant for bare pointers such as FromManaged returns, not for IObjectReference
        /// marshalers.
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
    internal sealed class PhotoImportOperationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected PhotoImportOperation straight from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) =>
            new global::Windows.Media.Import.PhotoImportOperation(inspectable.ObjRef);
    }
}
