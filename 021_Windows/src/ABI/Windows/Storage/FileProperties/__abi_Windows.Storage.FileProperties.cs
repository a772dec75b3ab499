/*
 * Converts the projected file-property classes to and from raw interface pointers for calls across
 * the Windows Runtime boundary, delegating all work to the WinRT marshaling helpers. Each struct
 * offers matched pairs: CreateMarshaler with GetAbi and DisposeMarshaler, FromManaged with
 * DisposeAbi, and CreateMarshalerArray with GetAbiArray and DisposeMarshalerArray. FromAbi and
 * FromAbiArray handle the inbound direction. Four structs marshal their object as an inspectable
 * through that type's own interface IID, while StorageItemThumbnail marshals through the
 * IRandomAccessStreamWithContentType interface instead. Each struct has a companion attribute
 * whose CreateInstance wraps an inspectable's object reference in the matching projected class.
 */
#pragma warning disable 
namespace ABI.Windows.Storage.FileProperties
{
    using global::System;

    /// <summary>
    /// Holds static marshaling entry points for ImageProperties and no state. The EditorBrowsable
    /// setting hides it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ImageProperties
    {
        /// <summary>
        /// Returns null for a null object without calling the helper. Otherwise it marshals the
        /// object as the interface named by IImagePropertiesMethods.IID, over an IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.FileProperties.ImageProperties obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.ImageProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.IID, true) : null;
        /// <summary>
        /// Has no null check of its own, unlike CreateMarshaler and FromManaged. It returns an
        /// ObjectReferenceValue rather than an IObjectReference, and both FromManaged and
        /// CreateMarshalerArray go through it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.FileProperties.ImageProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.FileProperties.IImagePropertiesMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer, so GetAbi(CreateMarshaler(null)) yields zero
        /// instead of calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Inbound conversion defers to the projected class's own FromAbi, so this struct adds no
        /// wrapping logic of its own.
        /// </summary>
        public static global::Windows.Storage.FileProperties.ImageProperties FromAbi(nint thisPtr) => global::Windows.Storage.FileProperties.ImageProperties.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise the pointer is detached from the temporary
        /// ObjectReferenceValue, so the reference now belongs to the caller and DisposeAbi is its
        /// matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.FileProperties.ImageProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals each element with CreateMarshaler2. The MarshalerArray returned is the value
        /// DisposeMarshalerArray takes back, and GetAbiArray reads it once boxed.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.ImageProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.FileProperties.ImageProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.ImageProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Yields the element count and the native data pointer of a boxed array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.ImageProperties>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a managed object by FromAbi. CopyAbiArray applies the
        /// same per-element step but writes into a caller-supplied array.
        /// </summary>
        public static global::Windows.Storage.FileProperties.ImageProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.ImageProperties>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.FileProperties.ImageProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.ImageProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Routes each element through FromManaged, so a null entry becomes a zero pointer and each
        /// non-null entry a detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.FileProperties.ImageProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.ImageProperties>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, the same untyped helper that
        /// every struct in this namespace uses for DisposeMarshaler and DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.ImageProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.ImageProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Supplies, through CreateInstance, a factory that builds an ImageProperties wrapper around an
    /// inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ImagePropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's ObjRef, not the inspectable itself, to the ImageProperties
        /// constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.FileProperties.ImageProperties(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    using global::System;

    /// <summary>
    /// Same layout as ImageProperties, but marshals MusicProperties through the interface named by
    /// IMusicPropertiesMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MusicProperties
    {
        /// <summary>
        /// Null input short-circuits to a null reference before any helper is called.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.FileProperties.MusicProperties obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.MusicProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.FileProperties.MusicProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.FileProperties.IMusicPropertiesMethods.IID, true);

        /// <summary>
        /// A null reference returns a zero pointer instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Storage.FileProperties.MusicProperties FromAbi(nint thisPtr) => global::Windows.Storage.FileProperties.MusicProperties.FromAbi(thisPtr);
        /// <summary>
        /// A null MusicProperties maps to a zero pointer. Any other object yields a detached
        /// pointer that the caller holds until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.FileProperties.MusicProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.MusicProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.FileProperties.MusicProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.MusicProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.MusicProperties>.GetAbiArray(box);
        public static global::Windows.Storage.FileProperties.MusicProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.MusicProperties>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.FileProperties.MusicProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.MusicProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null array elements come out as zero pointers because each element goes through
        /// FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.FileProperties.MusicProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.MusicProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.MusicProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.MusicProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps an inspectable's ObjRef in a new MusicProperties.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MusicPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.FileProperties.MusicProperties(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    using global::System;

    /// <summary>
    /// Same layout again, for StorageItemContentProperties, keyed on
    /// IStorageItemContentPropertiesMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StorageItemContentProperties
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.FileProperties.StorageItemContentProperties obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.StorageItemContentProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.FileProperties.IStorageItemContentPropertiesMethods.IID, true) : null;
        /// <summary>
        /// Passes obj to the helper unchecked, using the same IID as CreateMarshaler so that both
        /// overloads expose the same interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.FileProperties.StorageItemContentProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.FileProperties.IStorageItemContentPropertiesMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Storage.FileProperties.StorageItemContentProperties FromAbi(nint thisPtr) => global::Windows.Storage.FileProperties.StorageItemContentProperties.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero. Otherwise the detached pointer from CreateMarshaler2 is owned by the
        /// caller until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.FileProperties.StorageItemContentProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemContentProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.FileProperties.StorageItemContentProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemContentProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemContentProperties>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied per element, both here and in CopyAbiArray.
        /// </summary>
        public static global::Windows.Storage.FileProperties.StorageItemContentProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemContentProperties>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.FileProperties.StorageItemContentProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemContentProperties>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.FileProperties.StorageItemContentProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemContentProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemContentProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemContentProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that builds StorageItemContentProperties wrappers from an inspectable's
    /// ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StorageItemContentPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.FileProperties.StorageItemContentProperties(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    using global::System;

    /// <summary>
    /// Unlike the other structs, this one marshals StorageItemThumbnail as the
    /// IRandomAccessStreamWithContentType interface through MarshalInterface, not as an inspectable
    /// through MarshalInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StorageItemThumbnail
    {
        /// <summary>
        /// Null returns null. Otherwise the helper's generic argument, the stream interface,
        /// selects which interface the reference exposes, and no IID argument is passed here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.FileProperties.StorageItemThumbnail obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Takes IRandomAccessStreamWithContentTypeMethods.IID explicitly, matching the interface
        /// used in CreateMarshaler. It passes no third boolean argument, unlike the
        /// inspectable-based overloads in the other structs.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.FileProperties.StorageItemThumbnail obj) => global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Streams.IRandomAccessStreamWithContentTypeMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Inbound pointers still go to StorageItemThumbnail's own FromAbi, so marshaling out
        /// through the stream interface does not change how pointers become objects.
        /// </summary>
        public static global::Windows.Storage.FileProperties.StorageItemThumbnail FromAbi(nint thisPtr) => global::Windows.Storage.FileProperties.StorageItemThumbnail.FromAbi(thisPtr);
        /// <summary>
        /// Goes through the stream-interface CreateMarshaler2, so the detached pointer comes from
        /// that marshaler. A null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.FileProperties.StorageItemThumbnail obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemThumbnail>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.FileProperties.StorageItemThumbnail[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemThumbnail>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemThumbnail>.GetAbiArray(box);
        public static global::Windows.Storage.FileProperties.StorageItemThumbnail[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemThumbnail>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.FileProperties.StorageItemThumbnail[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemThumbnail>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through the stream-interface FromManaged, so null entries become zero
        /// pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.FileProperties.StorageItemThumbnail[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemThumbnail>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemThumbnail>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.StorageItemThumbnail>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that builds a StorageItemThumbnail wrapper directly from an inspectable's
    /// ObjRef, without involving the stream interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StorageItemThumbnailRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.FileProperties.StorageItemThumbnail(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Storage.FileProperties
{
    using global::System;

    /// <summary>
    /// Same inspectable-based layout as ImageProperties, keyed on IVideoPropertiesMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VideoProperties
    {
        /// <summary>
        /// Null input yields a null reference. Other objects are marshaled over an IUnknown vtable
        /// as the interface named by IVideoPropertiesMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.FileProperties.VideoProperties obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::Windows.Storage.FileProperties.VideoProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.FileProperties.VideoProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.FileProperties.IVideoPropertiesMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Storage.FileProperties.VideoProperties FromAbi(nint thisPtr) => global::Windows.Storage.FileProperties.VideoProperties.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Otherwise the pointer detached from CreateMarshaler2 belongs to the
        /// caller until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.FileProperties.VideoProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.VideoProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.FileProperties.VideoProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.VideoProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.VideoProperties>.GetAbiArray(box);
        public static global::Windows.Storage.FileProperties.VideoProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.VideoProperties>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.FileProperties.VideoProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.VideoProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged turns null entries into zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.FileProperties.VideoProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.VideoProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees a MarshalerArray produced by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.VideoProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.FileProperties.VideoProperties>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matching release for a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute whose CreateInstance wraps an inspectable in VideoProperties.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses the inspectable's ObjRef as the constructor argument.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.FileProperties.VideoProperties(inspectable.ObjRef);
    }
}
