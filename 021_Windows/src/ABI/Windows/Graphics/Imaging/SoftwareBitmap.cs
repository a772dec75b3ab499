/*
 * Passes Windows.Graphics.Imaging.SoftwareBitmap objects across the native boundary as interface
 * pointers and turns returned pointers back into bitmaps. Marshalers from CreateMarshaler expose
 * their pointer through GetAbi and are released with DisposeMarshaler. FromManaged gives the
 * caller a detached pointer to free with DisposeAbi. The array methods apply the single-object
 * conversions element by element, and the factory attribute creates the projected bitmap from an
 * inspectable.
 */
using System.ComponentModel;

namespace ABI.Windows.Graphics.Imaging
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SoftwareBitmap
    {
        /// <summary>
        /// Returns null for a null bitmap. A non-null bitmap is marshaled with the
        /// ISoftwareBitmapMethods IID and aggregation enabled.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.SoftwareBitmap obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.IID, isAggregation: true) : null;
        /// <summary>
        /// This value-type marshaler is what FromManaged detaches and what the array builder
        /// creates per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Imaging.SoftwareBitmap obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.IID, isAggregation: true);

        /// <summary>
        /// The pointer is borrowed from the marshaler and stays valid only until DisposeMarshaler
        /// runs. Null gives zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Graphics.Imaging.SoftwareBitmap FromAbi(nint thisPtr) => global::Windows.Graphics.Imaging.SoftwareBitmap.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to zero. Otherwise the detached reference belongs to the caller until
        /// DisposeAbi.
        /// </summary>
        public unsafe static nint FromManaged(global::Windows.Graphics.Imaging.SoftwareBitmap obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.SoftwareBitmap>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.SoftwareBitmap[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.SoftwareBitmap>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer held in the boxed marshaler array.
        /// </summary>
        public unsafe static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.SoftwareBitmap>.GetAbiArray(box);
        public unsafe static global::Windows.Graphics.Imaging.SoftwareBitmap[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array from the boxed native data using FromAbi for each slot.
        /// </summary>
        public unsafe static void CopyAbiArray(global::Windows.Graphics.Imaging.SoftwareBitmap[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.SoftwareBitmap>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The returned data holds one owned pointer per element, produced by FromManaged.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Graphics.Imaging.SoftwareBitmap[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromManagedArray(array, (o) => FromManaged(o));

        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers produced by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.SoftwareBitmap>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.SoftwareBitmap>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SoftwareBitmapRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected bitmap around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Imaging.SoftwareBitmap(inspectable.ObjRef);
    }
}
