/*
 * Bridges Windows.Media.Casting.CastingDevicePicker instances and their ABI interface pointers.
 * Every member forwards to MarshalInspectable or MarshalInterfaceHelper, passing the picker
 * interface IID or one of this struct's own converters. Values leave managed code through
 * CreateMarshaler, CreateMarshaler2 or FromManaged, and re-enter through FromAbi. Each creation
 * path has a matching Dispose method. The attribute class creates the projected picker when the
 * runtime supplies only an inspectable.
 */
using System;
using System.ComponentModel;
using WinRT;
using global::Windows.Media.Casting;

namespace ABI.Windows.Media.Casting
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CastingDevicePicker
    {
        /// <summary>
        /// A null picker produces a null reference. Any other picker gets a marshaler for the
        /// picker interface IID, with preventReleaseOnDispose set to true.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Casting.CastingDevicePicker obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Casting.CastingDevicePicker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICastingDevicePickerMethods.IID, preventReleaseOnDispose: true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Casting.CastingDevicePicker obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICastingDevicePickerMethods.IID, preventReleaseOnDispose: true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;        
        public static global::Windows.Media.Casting.CastingDevicePicker FromAbi(IntPtr thisPtr) => global::Windows.Media.Casting.CastingDevicePicker.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it detaches the pointer from the
        /// CreateMarshaler2 result, which leaves the caller responsible for releasing it.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Casting.CastingDevicePicker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;        
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Casting.CastingDevicePicker[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));        
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.GetAbiArray(box);
        /// <summary>
        /// Each ABI element is converted back to a projected picker with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Casting.CastingDevicePicker[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed ABI data, using FromAbi for each
        /// element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Casting.CastingDevicePicker[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.CopyAbiArray(array, box, FromAbi);
        
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Casting.CastingDevicePicker[] array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.FromManagedArray(array, (o) => FromManaged(o));        
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Casting.CastingDevicePicker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class CastingDevicePickerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected CastingDevicePicker.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Casting.CastingDevicePicker(inspectable.ObjRef);
        }
    }
}
