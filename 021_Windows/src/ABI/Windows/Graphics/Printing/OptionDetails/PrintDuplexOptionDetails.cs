/*
 * Marshals print duplex option objects to and from native IPrintOptionDetails pointers, both
 * singly and in arrays, and supplies the factory that wraps a native reference in a projected
 * object. A borrowed pointer comes from CreateMarshaler followed by GetAbi and must be released
 * with DisposeMarshaler. An owned pointer comes from FromManaged and is released with DisposeAbi.
 * Arrays are built with CreateMarshalerArray or FromManagedArray and read back through
 * FromAbiArray or CopyAbiArray, which call FromAbi for each element.
 */
using WinRT;
#pragma warning disable CS0169, CS0649, CS1998, CS8019, CS8500, CS8981, IDE0008, IDE0032, IDE0060, IDE1006

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using global::Windows.Graphics.Printing.OptionDetails;
    /// <summary>
    /// Only static members, each passing this projected type to the WinRT helpers; the struct
    /// carries no data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintDuplexOptionDetails
    {
        /// <summary>
        /// Returns null when obj is null, and GetAbi maps that null to a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes obj on without a null test; the reference is created for the IPrintOptionDetails
        /// interface ID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails obj) => global::WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler2(obj, IPrintOptionDetailsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class's own FromAbi to build the managed object.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails FromAbi(nint thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the marshaler no longer holds the reference, so whoever receives the
        /// pointer owns it; null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Wraps each element with CreateMarshaler2; DisposeMarshalerArray releases the whole set
        /// afterwards.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the native box, converting each element with
        /// FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so every pointer in the result is already detached
        /// and owned.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintDuplexOptionDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected duplex object directly on the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8019, CS8500, CS8981, IDE0008, IDE0032, IDE0060, IDE1006
