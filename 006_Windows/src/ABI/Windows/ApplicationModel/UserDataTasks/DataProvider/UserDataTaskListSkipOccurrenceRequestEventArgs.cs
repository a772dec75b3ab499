/*
 * Converts the projected UserDataTaskListSkipOccurrenceRequestEventArgs class between managed
 * objects and native Windows Runtime pointers, one object at a time or as arrays. All conversions
 * are delegated to MarshalInspectable and MarshalInterfaceHelper and use the IID from
 * IUserDataTaskListSkipOccurrenceRequestEventArgsMethods. Arrays go through the same single-object
 * paths: CreateMarshaler2 and FromManaged on the way out, FromAbi on the way back. The attribute
 * class wraps a native inspectable in a new projected instance.
 */
#pragma warning disable CS0169
#pragma warning disable CS9074

namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct UserDataTaskListSkipOccurrenceRequestEventArgs
    {
        /// <summary>
        /// Null input gives a null reference. Any other object is wrapped as an IUnknown-based
        /// reference for the event-args IID, and DisposeMarshaler is the matching release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestEventArgsMethods.IID, true) : null;

        /// <summary>
        /// No null test is made here. FromManaged tests for null itself before it calls this
        /// method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestEventArgsMethods.IID, true);

        /// <summary>
        /// Returns the zero pointer for a null reference instead of calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own FromAbi. The array readers below also use this
        /// method as their per-element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs FromAbi(nint thisPtr) =>
            global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes the zero pointer. Otherwise the raw pointer is detached from the marshaler
        /// value so it outlives that value, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The lambda marshals each element through CreateMarshaler2. The resulting array marshaler
        /// is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and native data pointer that the helper reads from the boxed
        /// value.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array from the native data, converting each element with
        /// FromAbi, instead of allocating a new array as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Produces a native array whose elements come from FromManaged, so null elements become
        /// zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler, going through the object-typed helper
        /// rather than the typed one.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataTaskListSkipOccurrenceRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected event-args object around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs(inspectable.ObjRef);
    }
}
