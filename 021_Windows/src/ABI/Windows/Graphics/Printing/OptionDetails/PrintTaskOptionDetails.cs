/*
 * Converts Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails objects to and from
 * native WinRT interface pointers for interop calls, both singly and in arrays. Outbound
 * conversion wraps the managed object with MarshalInspectable using
 * IPrintTaskOptionDetailsMethods.IID. Inbound conversion calls the projected class's FromAbi. The
 * array members route each element through the single-item methods by delegate, so their null
 * handling and ownership rules carry over. Every created marshaler or detached pointer has a
 * matching Dispose method. The attribute class makes the projected wrapper for an inspectable
 * instance.
 */
namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintTaskOptionDetails
    {
        /// <summary>
        /// Null input returns a null reference. Any other object gets a marshaler typed on
        /// IUnknownVftbl for the option-details interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.IID) : null;
        /// <summary>
        /// Passes the object straight to the library with no null check in this method. FromManaged
        /// and CreateMarshalerArray both build on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetailsMethods.IID);
        /// <summary>
        /// A null reference yields a zero pointer, so callers need no separate null test before
        /// crossing the boundary.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails FromAbi(nint thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails.FromAbi(thisPtr);
        /// <summary>
        /// Detaching moves the pointer out of the temporary value, so the caller owns it and must
        /// free it with DisposeAbi. A null object gives zero without allocating.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails obj) => obj is not null ? global::ABI.Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails.CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Every element is marshaled through CreateMarshaler2. The returned MarshalerArray must
        /// later go to DisposeMarshalerArray so that each element reference is released together
        /// with the array.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.FromAbiArray(box, global::ABI.Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails.FromAbi);
        /// <summary>
        /// Writes into the caller's array, converting every boxed native element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.CopyAbiArray(array, box, global::ABI.Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails.FromAbi);
        /// <summary>
        /// Per-element FromManaged means the native array carries owned pointers, with zero for any
        /// null entry.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.FromManagedArray(array, (o) => global::ABI.Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that came from FromManaged, using the inspectable marshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintTaskOptionDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected PrintTaskOptionDetails on the inspectable's existing object
        /// reference and performs no interface query here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails(inspectable.ObjRef);
        }
    }
}
