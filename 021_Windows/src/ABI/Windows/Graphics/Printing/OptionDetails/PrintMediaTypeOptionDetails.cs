/*
 * Carries print media type option objects across the native boundary as IPrintOptionDetails
 * pointers, singly and in arrays, and provides the factory that wraps a native inspectable in a
 * projected object. Borrowed pointers follow CreateMarshaler, then GetAbi, then DisposeMarshaler.
 * Owned pointers come from FromManaged and are freed with DisposeAbi. CreateMarshalerArray,
 * GetAbiArray and DisposeMarshalerArray form the array version of the borrowed path, while
 * FromAbiArray and CopyAbiArray turn native arrays back into managed ones through FromAbi.
 */
using WinRT;
#pragma warning disable CS0169, CS0649, CS1998, CS8019, CS8500, CS8981, IDE0008, IDE0032, IDE0060, IDE1006

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using global::Windows.Graphics.Printing.OptionDetails;
    /// <summary>
    /// No instance data; each member is static and hands this type to the WinRT helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintMediaTypeOptionDetails
    {
        /// <summary>
        /// A null object gives a null reference, which GetAbi turns into zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Marshals through the IPrintOptionDetails interface ID; obj is passed along without a
        /// null check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails obj) => global::WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler2(obj, IPrintOptionDetailsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Builds the managed object through the projected media type class's own FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails FromAbi(nint thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails.FromAbi(thisPtr);
        /// <summary>
        /// Once detached, the reference belongs to the caller and must be freed, for example with
        /// DisposeAbi; null returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Wraps each entry with CreateMarshaler2; DisposeMarshalerArray must follow once native
        /// use ends.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native entry to a projected object.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the returned pointers are detached and owned.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintMediaTypeOptionDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef, sharing that reference with the new media type
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8019, CS8500, CS8981, IDE0008, IDE0032, IDE0060, IDE1006
