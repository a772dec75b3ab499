/*
 * Marshals print media size option objects between managed code and native IPrintOptionDetails
 * pointers, for lone values and arrays, and lets the runtime wrap a native inspectable as a
 * projected object. A temporary pointer is made by CreateMarshaler and read by GetAbi, then freed
 * with DisposeMarshaler after the native call. A pointer meant for the callee is produced by
 * FromManaged and released with DisposeAbi. Array methods repeat these steps per element, and
 * FromAbi turns native pointers back into projected objects.
 */
using WinRT;
#pragma warning disable CS0169, CS0649, CS1998, CS8019, CS8500, CS8981, IDE0008, IDE0032, IDE0060, IDE1006

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using global::Windows.Graphics.Printing.OptionDetails;
    /// <summary>
    /// Carries no fields; all members are static forwards to the WinRT marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintMediaSizeOptionDetails
    {
        /// <summary>
        /// Gives null for a null object, which GetAbi then reports as a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Ties the reference to the IPrintOptionDetails interface ID and does not test obj for
        /// null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails obj) => global::WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler2(obj, IPrintOptionDetailsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected media size class to build the managed wrapper.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails FromAbi(nint thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference over, so the receiver owns it and frees it, such as through
        /// DisposeAbi; null maps to zero with no marshaler created.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element is wrapped by CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the given managed array, calling FromAbi on each.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged runs on each element, so the buffer already holds detached, owned pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintMediaSizeOptionDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef, so the new object shares that reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8019, CS8500, CS8981, IDE0008, IDE0032, IDE0060, IDE1006
