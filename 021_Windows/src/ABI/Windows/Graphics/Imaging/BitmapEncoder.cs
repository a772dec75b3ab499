/*
 * Marshals Windows.Graphics.Imaging.BitmapEncoder values between managed code and native WinRT
 * pointers, one at a time or as arrays. Managed-to-native work goes through MarshalInspectable
 * keyed on IBitmapEncoderMethods.IID. Native-to-managed work goes through the projected class's
 * FromAbi. FromManagedArray and CreateMarshalerArray call FromManaged and CreateMarshaler2 for
 * each element, and FromAbiArray and CopyAbiArray call FromAbi for each element. The attribute
 * class creates the managed wrapper for an encoder received as an inspectable.
 */
namespace ABI.Windows.Graphics.Imaging
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BitmapEncoder
    {
        /// <summary>
        /// For a null encoder it returns null and builds no marshaler. Otherwise it creates an
        /// IUnknownVftbl-typed reference for the encoder interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapEncoder obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapEncoder>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Imaging.BitmapEncoder obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.IID);
        /// <summary>
        /// Null maps to a zero pointer, so a null encoder reaches native code as zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Imaging.BitmapEncoder FromAbi(nint thisPtr) => global::Windows.Graphics.Imaging.BitmapEncoder.FromAbi(thisPtr);
        /// <summary>
        /// Detach leaves the pointer owned by the caller, so each non-null result must be released
        /// later, for instance with DisposeAbi. A null encoder returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Imaging.BitmapEncoder obj) => obj is not null ? global::ABI.Windows.Graphics.Imaging.BitmapEncoder.CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapEncoder>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapEncoder[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapEncoder>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Graphics.Imaging.BitmapEncoder.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapEncoder>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a managed encoder through FromAbi, the same path used for a
        /// single pointer.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapEncoder[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapEncoder>.FromAbiArray(box, global::ABI.Windows.Graphics.Imaging.BitmapEncoder.FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Imaging.BitmapEncoder[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapEncoder>.CopyAbiArray(array, box, global::ABI.Windows.Graphics.Imaging.BitmapEncoder.FromAbi);
        /// <summary>
        /// Converts elements with FromManaged, so the resulting native array holds detached
        /// pointers and zeros for null entries.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapEncoder[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapEncoder>.FromManagedArray(array, (o) => global::ABI.Windows.Graphics.Imaging.BitmapEncoder.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapEncoder>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapEncoder>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a detached pointer through the inspectable marshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BitmapEncoderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected BitmapEncoder around the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Imaging.BitmapEncoder(inspectable.ObjRef);
        }
    }
}
