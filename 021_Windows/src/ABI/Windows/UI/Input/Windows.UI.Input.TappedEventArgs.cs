/*
 * Converts TappedEventArgs between its projected class and native interface pointers for calls
 * across the WinRT ABI. Each static member forwards to MarshalInspectable or
 * MarshalInterfaceHelper, using the IID from ITappedEventArgsMethods when building marshalers. The
 * array members use the single-item converters for each element, and each kind of marshaler or
 * pointer has its own dispose method. The attribute class builds a projected TappedEventArgs from
 * an IInspectable's object reference.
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

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TappedEventArgs
    {
        /// <summary>
        /// Null input short-circuits to null. Anything else is wrapped for the ITappedEventArgs
        /// interface IID.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Input.TappedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.TappedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, ITappedEventArgsMethods.IID, true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.TappedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ITappedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer; only a non-null one is passed to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.Input.TappedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.TappedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, the marshaler from CreateMarshaler2 is created and detached
        /// immediately, so only the raw pointer is returned.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Input.TappedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Input.TappedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.TappedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.TappedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.TappedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.TappedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.TappedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The existing array is filled in from the box, with FromAbi converting each element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.TappedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.TappedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element the helper passes to the lambda goes through FromManaged, so a null entry
        /// becomes a zero pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.TappedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.TappedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.TappedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.TappedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is the counterpart for a pointer returned by FromManaged, freed through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TappedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper reuses the inspectable's ObjRef directly.
            return new global::Windows.UI.Input.TappedEventArgs(inspectable.ObjRef);
        }
    }
}
