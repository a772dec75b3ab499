/*
 * Marshals CoreWindowDialog objects across the WinRT boundary. Unlike the interface-based
 * marshalers, it uses MarshalInspectable with an IUnknownVftbl reference and the ICoreWindowDialog
 * IID. To send an object to native code, use CreateMarshaler or CreateMarshaler2 with GetAbi, or
 * take the detached pointer that FromManaged returns. FromAbi delegates to the projected class to
 * rebuild the object. The array helpers repeat these steps per element, and the attribute class
 * creates the projected dialog from an inspectable.
 */
namespace ABI.Windows.UI.Core
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreWindowDialog
    {
        /// <summary>
        /// A null dialog yields a null reference. The generic argument is the dialog class itself,
        /// while the IID selects the interface pointer that is handed out.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.CoreWindowDialog obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindowDialog>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Core.ICoreWindowDialogMethods.IID, true) :  null;
        /// <summary>
        /// This takes the object as object through MarshalInspectable&lt;object&gt; and has no null
        /// test; FromManaged checks for null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.CoreWindowDialog obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Core.ICoreWindowDialogMethods.IID, true);

        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Core.CoreWindowDialog FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.CoreWindowDialog.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise the pointer is detached from the temporary
        /// ObjectReferenceValue and so is not released when this method returns.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.CoreWindowDialog obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Per-element conversion uses CreateMarshaler2, and DisposeMarshalerArray undoes it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowDialog>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.CoreWindowDialog[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowDialog>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowDialog>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt with FromAbi; CopyAbiArray writes the results into an array the
        /// caller already has.
        /// </summary>
        public static global::Windows.UI.Core.CoreWindowDialog[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowDialog>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Core.CoreWindowDialog[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowDialog>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements follow FromManaged and become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.CoreWindowDialog[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowDialog>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowDialog>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowDialog>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi pairs with FromManaged, and DisposeMarshaler pairs with CreateMarshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreWindowDialogRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected dialog around the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Core.CoreWindowDialog(inspectable.ObjRef);
    }
}
