/*
 * Converts Windows.Graphics.Imaging.PixelDataProvider objects to and from native interface
 * pointers, one at a time or in arrays. CreateMarshaler, GetAbi and DisposeMarshaler cover a
 * pointer that is lent for a call. FromManaged and DisposeAbi cover a pointer whose reference
 * passes to the receiver. Arrays reuse CreateMarshaler2, FromManaged and FromAbi for each element,
 * and the factory attribute turns an incoming inspectable into a provider.
 */
using System.ComponentModel;

namespace ABI.Windows.Graphics.Imaging
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PixelDataProvider
    {
        /// <summary>
        /// A null provider gives a null marshaler. Otherwise the provider is marshaled as an
        /// inspectable for the IPixelDataProviderMethods IID, with aggregation on.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.PixelDataProvider obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.PixelDataProvider>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Imaging.IPixelDataProviderMethods.IID, isAggregation: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Imaging.PixelDataProvider obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Imaging.IPixelDataProviderMethods.IID, isAggregation: true);

        /// <summary>
        /// Zero stands for null here, consistent with CreateMarshaler and FromManaged.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Graphics.Imaging.PixelDataProvider FromAbi(nint thisPtr) => global::Windows.Graphics.Imaging.PixelDataProvider.FromAbi(thisPtr);

        /// <summary>
        /// The pointer returned for a non-null provider holds a reference the caller owns. Release
        /// it with DisposeAbi.
        /// </summary>
        public unsafe static nint FromManaged(global::Windows.Graphics.Imaging.PixelDataProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Keep the result alive until
        /// the native side is finished, then call DisposeMarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.PixelDataProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.PixelDataProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.PixelDataProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.PixelDataProvider>.GetAbiArray(box);
        /// <summary>
        /// Produces a fresh managed array, one FromAbi call per native element.
        /// </summary>
        public unsafe static global::Windows.Graphics.Imaging.PixelDataProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.PixelDataProvider>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the array the caller supplies instead of allocating a new
        /// one.
        /// </summary>
        public unsafe static void CopyAbiArray(global::Windows.Graphics.Imaging.PixelDataProvider[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.PixelDataProvider>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so zero entries stand for null providers.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Graphics.Imaging.PixelDataProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.PixelDataProvider>.FromManagedArray(array, (o) => FromManaged(o));

        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.PixelDataProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.PixelDataProvider>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged. Call it once per owned pointer.
        /// </summary>
        public unsafe static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PixelDataProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected PixelDataProvider.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Imaging.PixelDataProvider(inspectable.ObjRef);
    }
}
