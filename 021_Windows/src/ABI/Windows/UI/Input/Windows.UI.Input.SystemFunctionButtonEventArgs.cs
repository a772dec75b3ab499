/*
 * Converts between the projected SystemFunctionButtonEventArgs class and raw interface pointers,
 * one at a time or in arrays, by forwarding each call to the MarshalInspectable and
 * MarshalInterfaceHelper helpers. The single-object methods CreateMarshaler2, FromManaged and
 * FromAbi are passed into the array methods as per-element converters, so both paths share one
 * conversion rule. Each create step has a matching dispose method. The attribute class turns an
 * existing IInspectable wrapper into the projected object.
 */
namespace ABI.Windows.UI.Input
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.UI.Input;

    /// <summary>
    /// The struct holds no fields; every member is static and forwards to a helper specialised for
    /// this one class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemFunctionButtonEventArgs
    {
        /// <summary>
        /// A null argument returns null without calling the helper. Otherwise the object is wrapped
        /// against the interface IID from ISystemFunctionButtonEventArgsMethods.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Input.SystemFunctionButtonEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.SystemFunctionButtonEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, ISystemFunctionButtonEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so a null argument reaches
        /// MarshalInspectable as is. FromManaged and CreateMarshalerArray both build on this
        /// method.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.SystemFunctionButtonEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISystemFunctionButtonEventArgsMethods.IID, true);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.Input.SystemFunctionButtonEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.SystemFunctionButtonEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise Detach takes the raw pointer out of the value
        /// that CreateMarshaler2 built, and DisposeAbi is the member here that accepts such a
        /// pointer.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Input.SystemFunctionButtonEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionButtonEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.SystemFunctionButtonEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionButtonEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionButtonEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each entry is rebuilt through the projected
        /// class's own FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Input.SystemFunctionButtonEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionButtonEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.SystemFunctionButtonEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionButtonEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.SystemFunctionButtonEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionButtonEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionButtonEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.SystemFunctionButtonEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemFunctionButtonEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's existing ObjRef is passed straight to the projected constructor;
            // this method does no interface query of its own.
            return new global::Windows.UI.Input.SystemFunctionButtonEventArgs(inspectable.ObjRef);
        }
    }
}
