/*
 * Converts the projected UserDataTaskListSyncManagerSyncRequest class between managed objects and
 * native Windows Runtime interface pointers, singly or in arrays. Each member forwards to
 * MarshalInspectable or MarshalInterfaceHelper and passes the IID from
 * IUserDataTaskListSyncManagerSyncRequestMethods. The array methods reuse the single-object paths,
 * CreateMarshaler2 and FromManaged outward and FromAbi inward, and each creation path has a
 * matching disposal method. The attribute class wraps a native inspectable in a new projected
 * request.
 */
#pragma warning disable CS0169
#pragma warning disable CS9074

namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct UserDataTaskListSyncManagerSyncRequest
    {
        /// <summary>
        /// A null request yields null. Otherwise the request is wrapped as an IUnknown-based
        /// reference for the request IID, to be released later by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestMethods.IID, true) : null;

        /// <summary>
        /// The null case is not handled here, because FromManaged checks for null before it calls
        /// this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestMethods.IID, true);

        /// <summary>
        /// A null reference maps to the zero pointer without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest FromAbi(nint thisPtr) =>
            global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest.FromAbi(thisPtr);

        /// <summary>
        /// Null gives the zero pointer. Otherwise Detach pulls the raw pointer out of the marshaler
        /// value, leaving its release to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2 by the lambda, and the returned array
        /// marshaler is freed with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array, converting each native element through FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted elements into an array the caller supplies, using the same FromAbi
        /// converter.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements pass through FromManaged, so a null entry becomes a zero pointer in the native
        /// array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged, using the object-typed
        /// helper.
        /// </summary>
        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataTaskListSyncManagerSyncRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected request around the object reference held by the inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest(inspectable.ObjRef);
    }
}
