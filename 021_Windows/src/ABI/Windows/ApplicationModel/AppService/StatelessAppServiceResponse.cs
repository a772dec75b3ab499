/*
 * Converts StatelessAppServiceResponse objects to and from native WinRT interface pointers, both
 * singly and in arrays. Its methods call the shared MarshalInspectable and MarshalInterfaceHelper
 * routines, directly or through CreateMarshaler2, using IStatelessAppServiceResponseMethods.IID as
 * the interface. FromAbi hands pointers to the projected class for wrapping. Each Dispose method
 * takes a type produced by the Create or FromManaged methods. The attribute class wraps an
 * existing inspectable in the projected type.
 */
namespace ABI.Windows.ApplicationModel.AppService
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct StatelessAppServiceResponse
    {
        /// <summary>
        /// A null object returns null before any marshaler work. A non-null object is marshaled for
        /// the IID above, with the IUnknown vtable as the layout type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.AppService.IStatelessAppServiceResponseMethods.IID) : null;
        /// <summary>
        /// There is no null check at this level, so null is passed to the shared helper as is. This
        /// variant returns an ObjectReferenceValue instead of an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.AppService.IStatelessAppServiceResponseMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse FromAbi(nint thisPtr) => global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the pointer comes from Detach on the value
        /// marshaler that CreateMarshaler2 builds.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2 with the same IID as a single object.
        /// The returned MarshalerArray is the type DisposeMarshalerArray takes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.GetAbiArray(box);
        /// <summary>
        /// Each native entry in the boxed array is turned into a projected object by FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the boxed native data, converting entries with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, which maps a null element to a zero
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StatelessAppServiceResponseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected response around the inspectable's existing ObjRef rather than
        /// marshaling the object again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse(inspectable.ObjRef);
    }
}
