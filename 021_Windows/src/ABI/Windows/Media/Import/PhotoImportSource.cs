/*
 * Carries PhotoImportSource values between the projected managed class and raw WinRT pointers,
 * both singly and as arrays. The ABI struct holds no state; each method delegates to
 * MarshalInspectable or MarshalInterfaceHelper. The marshaler-creating methods use
 * IPhotoImportSourceMethods.IID. A marshaler from a create method is read with GetAbi or
 * GetAbiArray and released with the matching dispose method. FromAbi and the array readers convert
 * back through the projected class's FromAbi.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Import
{
    /// <summary>
    /// Hidden from editor completion lists through EditorBrowsableState.Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhotoImportSource
    {
        /// <summary>
        /// Returns null for a null object without calling MarshalInspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportSource obj)
        {
            return obj is not null ?
                MarshalInspectable<global::Windows.Media.Import.PhotoImportSource>.CreateMarshaler<IUnknownVftbl>(obj, IPhotoImportSourceMethods.IID, true) : null;
        }

        /// <summary>
        /// Unlike CreateMarshaler, this checks nothing for null and returns an
        /// ObjectReferenceValue. FromManaged and CreateMarshalerArray use this form.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Import.PhotoImportSource obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, IPhotoImportSourceMethods.IID, true);
        }

        /// <summary>
        /// A null marshaler maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        }

        public static global::Windows.Media.Import.PhotoImportSource FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Media.Import.PhotoImportSource.FromAbi(thisPtr);
        }

        public static unsafe IntPtr FromManaged(global::Windows.Media.Import.PhotoImportSource obj)
        {
            // For null it gives IntPtr.Zero. Otherwise it returns the raw pointer detached from
            // the CreateMarshaler2 value.
            return obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        }

        public static MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSource>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportSource[] array)
        {
            // Each element is marshaled by CreateMarshaler2, as a single value would be.
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSource>.GetAbiArray(box);
        }

        public static global::Windows.Media.Import.PhotoImportSource[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSource>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Converts each element through FromAbi like FromAbiArray does, but it fills the target
        /// passed in rather than returning an array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Import.PhotoImportSource[] array, object box)
        {
            MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSource>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportSource[] array)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSource>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static unsafe void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSource>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportSource>.DisposeMarshalerArray(array);
        }

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            // Accepts a bare pointer, such as one from FromManaged, rather than a marshaler.
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
}
namespace ABI.Windows.Media.Import
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotoImportSourceRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected PhotoImportSource.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) =>
            new global::Windows.Media.Import.PhotoImportSource(inspectable.ObjRef);
    }
}
