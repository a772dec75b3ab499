/*
 * Moves print custom toggle option objects across the native boundary as IPrintOptionDetails
 * pointers, one at a time or as arrays, and wraps incoming native references in projected objects.
 * For a single call, CreateMarshaler builds a reference, GetAbi reads its pointer, and
 * DisposeMarshaler frees it after the call. FromManaged instead hands out a detached pointer that
 * the receiver owns and later frees with DisposeAbi. The array helpers follow the same create,
 * read and dispose order, and FromAbi rebuilds each element on the way back.
 */
using WinRT;
#pragma warning disable CS0169, CS0649, CS1998, CS8019, CS8500, CS8981, IDE0008, IDE0032, IDE0060, IDE1006

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using global::Windows.Graphics.Printing.OptionDetails;
    /// <summary>
    /// Holds no state; every member is static and forwards to the WinRT marshaling helpers with
    /// this projected type as the element type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintCustomToggleOptionDetails
    {
        /// <summary>
        /// A null object gives a null reference, and GetAbi turns that into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler(obj) : null;
        /// <summary>
        /// No null check is made here; the value is tied to the IPrintOptionDetails interface ID,
        /// so the pointer it carries is for that interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails obj) => global::WinRT.MarshalInterface<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>.CreateMarshaler2(obj, IPrintOptionDetailsMethods.IID);
        /// <summary>
        /// The runtime type is erased to object because only the raw pointer is needed.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails FromAbi(nint thisPtr) => global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails.FromAbi(thisPtr);
        /// <summary>
        /// Detach releases the marshaler's hold, so the caller owns one reference and must free it,
        /// for example with DisposeAbi. A null object returns a zero pointer and creates no
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2; hand the result to DisposeMarshalerArray
        /// once native code is done with it.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each native element in turn.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, so the returned buffer owns its
        /// references.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintCustomToggleOptionDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the object reference the inspectable already holds, so the new wrapper shares
        /// that reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails(inspectable.ObjRef);
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8019, CS8500, CS8981, IDE0008, IDE0032, IDE0060, IDE1006
