/*
 * Marshals TaskbarManager between its managed projection and native pointers, for single values
 * and for arrays, and registers the factory that builds the projected wrapper from a native
 * object. Marshalers are created through MarshalInspectable with the ITaskbarManager IID. The
 * array methods delegate to MarshalInterfaceHelper and pass the single-value methods in as
 * per-element converters.
 */
using System.ComponentModel;

namespace ABI.Windows.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct TaskbarManager
    {
        /// <summary>
        /// A null manager produces a null reference instead of a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Shell.TaskbarManager obj) => 
            obj is not null ? MarshalInspectable<global::Windows.UI.Shell.TaskbarManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Shell.ITaskbarManagerMethods.IID) : null;
        /// <summary>
        /// Has no null guard of its own; the value goes directly to MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Shell.TaskbarManager obj) => MarshalInspectable<object>.CreateMarshaler2(
            obj, 
            global::ABI.Windows.UI.Shell.ITaskbarManagerMethods.IID);
        /// <summary>
        /// A null reference becomes a zero pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Shell.TaskbarManager FromAbi(nint thisPtr) => global::Windows.UI.Shell.TaskbarManager.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise the pointer is detached from CreateMarshaler2's result, with
        /// DisposeAbi as the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Shell.TaskbarManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshalled by CreateMarshaler2; dispose of the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Shell.TaskbarManager>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Shell.TaskbarManager[] array) => MarshalInterfaceHelper<global::Windows.UI.Shell.TaskbarManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Shell.TaskbarManager>.GetAbiArray(box);
        public static global::Windows.UI.Shell.TaskbarManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Shell.TaskbarManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Shell.TaskbarManager[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Shell.TaskbarManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null entry becomes zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Shell.TaskbarManager[] array) => MarshalInterfaceHelper<global::Windows.UI.Shell.TaskbarManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Shell.TaskbarManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Shell.TaskbarManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class TaskbarManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected TaskbarManager around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Shell.TaskbarManager(inspectable.ObjRef);
        }
    }
}
