/*
 * Marshals PhotoImportSidecar objects and arrays between their projected class and WinRT interface
 * pointers. The struct carries no state. All of its methods forward to MarshalInspectable or
 * MarshalInterfaceHelper, and the marshaler-creating methods request
 * IPhotoImportSidecarMethods.IID. Callers release what CreateMarshaler and CreateMarshalerArray
 * return with DisposeMarshaler and DisposeMarshalerArray, and they use FromAbi or FromAbiArray for
 * the reverse direction.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Import
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this struct out of completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhotoImportSidecar
    {
        /// <summary>
        /// Gives null for a null object. Any other object is marshaled for
        /// IPhotoImportSidecarMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportSidecar obj)
        {
            return obj is not null ?
                MarshalInspectable<global::Windows.Media.Import.PhotoImportSidecar>.CreateMarshaler<IUnknownVftbl>(obj, IPhotoImportSidecarMethods.IID, true) : null;
        }

        /// <summary>
        /// Has no null check of its own and returns an ObjectReferenceValue, the form FromManaged
        /// and CreateMarshalerArray build on.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Import.PhotoImportSidecar obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, IPhotoImportSidecarMethods.IID, true);
        }

        /// <summary>
        /// IntPtr.Zero is returned when the marshaler is null.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        }

        public static global::Windows.Media.Import.PhotoImportSidecar FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Import.PhotoImportSidecar.FromAbi(thisPtr);
        }

        public static unsafe IntPtr FromManaged(global::Windows.Media.Import.PhotoImportSidecar obj)
        {
            // Returns IntPtr.Zero for null. Otherwise Detach takes the raw pointer from the
            // CreateMarshaler2 value and returns it without a wrapper.
            return obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        }

        public static MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSidecar>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportSidecar[] array)
        {
            // Elements are marshaled one by one with CreateMarshaler2, as single values are.
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSidecar>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSidecar>.GetAbiArray(box);
        }

        public static global::Windows.Media.Import.PhotoImportSidecar[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSidecar>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Applies FromAbi to each element as FromAbiArray does, but it is handed an existing array
        /// rather than returning one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Import.PhotoImportSidecar[] array, object box)
        {
            MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSidecar>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportSidecar[] array)
        {
            // Uses FromManaged per element, so the output holds raw pointers, not marshalers.
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSidecar>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static unsafe void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSidecar>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSidecar>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Intended for bare pointers such as FromManaged yields, not for marshalers.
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
    internal sealed class PhotoImportSidecarRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected PhotoImportSidecar directly from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) =>
            new global::Windows.Media.Import.PhotoImportSidecar(inspectable.ObjRef);
    }
}
