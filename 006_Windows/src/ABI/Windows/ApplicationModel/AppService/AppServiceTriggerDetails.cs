/*
 * Moves the projected AppServiceTriggerDetails class across the WinRT ABI boundary in both
 * directions. The attribute class turns an incoming IInspectable into the projected wrapper. The
 * struct holds static helpers that convert single objects and arrays between managed instances and
 * native pointers, each tied to the interface IID from IAppServiceTriggerDetailsMethods. Each
 * helper that creates a marshaler or raw pointer has a Dispose helper beside it.
 */
namespace ABI.Windows.ApplicationModel.AppService
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppServiceTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected instance straight from the ObjRef the inspectable already holds,
        /// with no interface lookup at this point.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppServiceTriggerDetails
    {
        /// <summary>
        /// A null object returns null without calling the marshaler; otherwise the object is
        /// marshaled through an IUnknown-shaped vtable for the IAppServiceTriggerDetails IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppServiceTriggerDetailsMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this variant has no null check of its own and passes null
        /// straight on to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppServiceTriggerDetailsMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer, so callers can pass an absent marshaler without
        /// branching.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes 0 without creating a marshaler; otherwise the raw pointer is detached from
        /// the temporary ObjectReferenceValue and returned.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so elements follow that method's handling of
        /// null rather than CreateMarshaler's.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt one at a time through FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null element becomes a 0 pointer in the native
        /// array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference produced by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers that CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
