/*
 * Marshals the projected UserActivity class across the WinRT boundary. The attribute builds a
 * managed wrapper around an incoming IInspectable, while the static-only struct converts single
 * objects and arrays between managed instances, object references and raw pointers. The creation
 * methods request the interface identified by IUserActivityMethods.IID. Each creation method has a
 * dispose method of matching shape: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray
 * with DisposeMarshalerArray, FromManaged with DisposeAbi.
 */
namespace ABI.Windows.ApplicationModel.UserActivities
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserActivityRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's ObjRef straight to the projected class constructor, so the
        /// wrapper is built on that reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => 
            new global::Windows.ApplicationModel.UserActivities.UserActivity(inspectable.ObjRef);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserActivity
    {
        /// <summary>
        /// Null input yields null without calling the marshaling helper; this path uses
        /// MarshalInspectable typed on UserActivity, whereas the other methods use the object-typed
        /// helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserActivities.UserActivity obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivity>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserActivities.UserActivity obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.UserActivities.UserActivity FromAbi(nint thisPtr) => global::Windows.ApplicationModel.UserActivities.UserActivity.FromAbi(thisPtr);

        /// <summary>
        /// A null object maps to a zero pointer; otherwise the value from CreateMarshaler2 is
        /// detached and its raw pointer returned, in the nint form DisposeAbi accepts.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserActivities.UserActivity obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is converted with CreateMarshaler2, which carries no null check of its own.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivity>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserActivities.UserActivity[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivity>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivity>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.UserActivities.UserActivity[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivity>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.UserActivities.UserActivity[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivity>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, whose null check gives a zero pointer for any null entry
        /// it is handed.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserActivities.UserActivity[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivity>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivity>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivity>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
