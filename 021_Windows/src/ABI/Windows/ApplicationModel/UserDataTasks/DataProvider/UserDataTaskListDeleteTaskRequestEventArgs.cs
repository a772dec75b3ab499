/*
 * Bridges the delete-task request event args between the projected managed class and native WinRT
 * interface pointers. Conversions for one object run through MarshalInspectable, keyed by the
 * event args' interface IID. Conversions for arrays run through MarshalInterfaceHelper, with this
 * struct's single-object methods as element converters. Release helpers sit alongside for
 * marshalers, marshaler arrays and raw pointers. The attribute class lets the runtime wrap
 * incoming native objects as the projected type.
 */
namespace ABI.Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserDataTaskListDeleteTaskRequestEventArgs
    {
        /// <summary>
        /// Returns null for null; otherwise creates a marshaler for the event-args IID, typed with
        /// the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestEventArgsMethods.IID, true);
        /// <summary>
        /// No null branch here; FromManaged tests for null before it calls this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestEventArgsMethods.IID, true);
        /// <summary>
        /// Gives a zero pointer when no marshaler exists; otherwise it asks MarshalInterfaceHelper
        /// for the raw pointer the marshaler wraps.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument returns zero without creating a marshaler; a real one is marshaled and
        /// detached, so the caller takes over the reference.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs obj) => obj is null ? new global::System.IntPtr(0) : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2 and collects them in the
        /// MarshalerArray type that DisposeMarshalerArray accepts.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with FromAbi, returning a managed array.
        /// </summary>
        public static global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts element by element with FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, the same nint form that FromManaged returns, and releases it
        /// through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataTaskListDeleteTaskRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected event args from the inspectable's ObjRef, so the managed wrapper
        /// is built on the reference that arrives with the inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs(inspectable.ObjRef);
        /// <summary>
        /// The constructor is empty because the attribute needs no arguments; CreateInstance
        /// carries all of its behavior.
        /// </summary>
        public UserDataTaskListDeleteTaskRequestEventArgsRcwFactoryAttribute()
        {
        }
    }
}
