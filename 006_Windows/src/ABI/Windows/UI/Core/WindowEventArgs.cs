/*
 * Marshals CoreWindowEventArgs objects through the ICoreWindowEventArgs interface, covering single
 * values and arrays in both directions. Outbound, an object becomes either an object reference
 * that GetAbi reads or a detached pointer from FromManaged. Inbound, FromAbi passes the pointer to
 * CoreWindowEventArgs.FromAbi. The array methods delegate to MarshalInterfaceHelper with those
 * per-element conversions. Every create method has a dispose counterpart, and the attribute class
 * builds the projected event args for the runtime.
 */
namespace ABI.Windows.UI.Core
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreWindowEventArgs
    {
        /// <summary>
        /// Null in gives null out, so GetAbi and DisposeMarshaler receive null rather than an
        /// object reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.CoreWindowEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.UI.Core.ICoreWindowEventArgs>.CreateMarshaler(obj) :  null;
        /// <summary>
        /// The object goes on without a null test, with the ICoreWindowEventArgs IID given
        /// explicitly.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.CoreWindowEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.UI.Core.ICoreWindowEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// All inbound conversions, including both array readers, funnel through this method.
        /// </summary>
        public static global::Windows.UI.Core.CoreWindowEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.CoreWindowEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise Detach keeps the pointer alive beyond the temporary
        /// marshaler value.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.CoreWindowEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The elements are converted by CreateMarshaler2, and DisposeMarshalerArray releases the
        /// result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.CoreWindowEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Core.CoreWindowEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Core.CoreWindowEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.CoreWindowEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt; even though the reference came from
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreWindowEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected CoreWindowEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Core.CoreWindowEventArgs(inspectable.ObjRef);
    }
}
