/*
 * Converts Windows.Graphics.Imaging.BitmapCodecInformation objects between their managed
 * projection and raw native pointers for WinRT calls, one at a time or as arrays.
 * Managed-to-native paths build marshalers through MarshalInspectable using
 * IBitmapCodecInformationMethods.IID. Native-to-managed paths hand the pointer to the projected
 * class's FromAbi. The array methods reuse the single-item methods through delegates, so a change
 * to one conversion also changes its array form. The attribute class creates the projected wrapper
 * around an inspectable object.
 */
namespace ABI.Windows.Graphics.Imaging
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BitmapCodecInformation
    {
        /// <summary>
        /// Null input short-circuits to a null reference. Any other object gets a marshaler typed
        /// on IUnknownVftbl for the codec-information interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapCodecInformation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapCodecInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Imaging.IBitmapCodecInformationMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Imaging.BitmapCodecInformation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Imaging.IBitmapCodecInformationMethods.IID);
        /// <summary>
        /// A null reference gives a zero pointer, matching what FromManaged returns for a null
        /// object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Imaging.BitmapCodecInformation FromAbi(nint thisPtr) => global::Windows.Graphics.Imaging.BitmapCodecInformation.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the pointer out of the temporary marshaler value, so ownership passes to
        /// the caller, who must pair it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Imaging.BitmapCodecInformation obj) => obj is not null ? global::ABI.Windows.Graphics.Imaging.BitmapCodecInformation.CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapCodecInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapCodecInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapCodecInformation>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Graphics.Imaging.BitmapCodecInformation.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapCodecInformation>.GetAbiArray(box);
        /// <summary>
        /// Every native element goes through this struct's FromAbi, so it is wrapped exactly as a
        /// single returned pointer would be.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapCodecInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapCodecInformation>.FromAbiArray(box, global::ABI.Windows.Graphics.Imaging.BitmapCodecInformation.FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Imaging.BitmapCodecInformation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapCodecInformation>.CopyAbiArray(array, box, global::ABI.Windows.Graphics.Imaging.BitmapCodecInformation.FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so each non-null entry becomes a detached
        /// pointer, and a null entry becomes zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapCodecInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapCodecInformation>.FromManagedArray(array, (o) => global::ABI.Windows.Graphics.Imaging.BitmapCodecInformation.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapCodecInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapCodecInformation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged through the inspectable marshaler, whatever
        /// the element type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BitmapCodecInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected BitmapCodecInformation directly on the inspectable's existing
        /// object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Imaging.BitmapCodecInformation(inspectable.ObjRef);
        }
    }
}
