/*
 * Translates print hole punch option objects into native IPrintOptionDetails pointers and back,
 * for single values and arrays, and provides the factory that turns a native inspectable into a
 * projected object. CreateMarshaler, GetAbi and DisposeMarshaler form the borrowed-pointer path,
 * used in that order around a native call. FromManaged and DisposeAbi form the owned-pointer path.
 * The array methods mirror both paths, and FromAbi is the single point where a native pointer
 * becomes a managed object, used directly and per element by the array readers.
 */
using WinRT;
#pragma warning disable CS0169, CS0649, CS1998, CS8019, CS8500, CS8981, IDE0008, IDE0032, IDE0060, IDE1006

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using global::Windows.Graphics.Printing.OptionDetails;
    /// <summary>
    /// Stateless helper: every member is static and delegates to WinRT marshaling with this type as
    /// the element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintHolePunchOptionDetails
    {
        /// <summary>
        /// Null input yields a null reference rather than a marshaler, and GetAbi then returns
        /// zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The created value targets the IPrintOptionDetails interface ID; no null check is done
        /// before the call.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails obj) => global::WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler2(obj, IPrintOptionDetailsMethods.IID);
        /// <summary>
        /// Works on any reference, since it is read through the object-typed helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails FromAbi(nint thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves ownership of the reference to the caller, who must release it, for instance
        /// with DisposeAbi; a null object yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each entry is marshaled through CreateMarshaler2, and DisposeMarshalerArray must be
        /// called on the result.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.GetAbiArray(box);
        /// <summary>
        /// Converts each native entry back with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so the buffer's pointers are owned and detached.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintHolePunchOptionDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef, so the hole punch object shares that reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8019, CS8500, CS8981, IDE0008, IDE0032, IDE0060, IDE1006
