/*
 * Converts AppServiceTriggerDetails objects between the managed projection and raw WinRT interface
 * pointers, one at a time or as arrays. Each method forwards to the shared MarshalInspectable or
 * MarshalInterfaceHelper routines, to CreateMarshaler2, or to the projected class's own FromAbi.
 * The marshaler-building methods pass IAppServiceTriggerDetailsMethods.IID, so the pointer
 * produced is for that interface. Each Dispose method takes a type that one of the Create or
 * FromManaged methods returns. The attribute class lets the runtime wrap an existing inspectable
 * in the projected type.
 */
namespace ABI.Windows.ApplicationModel.AppService
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct AppServiceTriggerDetails
    {
        /// <summary>
        /// A null object gives a null reference and no marshaler is built. Otherwise the object is
        /// marshaled for the interface IID, with the IUnknown vtable layout as the type argument.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetailsMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here: null goes straight to the shared
        /// helper. The result is an ObjectReferenceValue rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetailsMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Otherwise it builds a value marshaler through
        /// CreateMarshaler2 and returns the pointer that Detach yields from it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements are marshaled with the
        /// same IID as single objects. DisposeMarshalerArray accepts the returned MarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the boxed array is wrapped back into a projected object by
        /// FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppServiceTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing ObjRef to the projected class's constructor, so
        /// nothing is marshaled here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails(inspectable.ObjRef);
    }
}
