/*
 * Provides the interop conversions for PrintPageRange: wrapping a managed instance as a native
 * reference for the IPrintPageRange interface ID, rebuilding managed instances from native
 * pointers, and doing both for arrays. Each create step has a dispose counterpart in the struct,
 * and callers pair them to balance native reference counts. A companion attribute creates the
 * managed PrintPageRange when an inspectable object has to be projected.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Graphics.Printing
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PrintPageRange
    {
        /// <summary>
        /// Returns null rather than a marshaler when obj is null; non-null objects are marshaled
        /// against IPrintPageRange's interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintPageRange obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintPageRange>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing.IPrintPageRangeMethods.IID, true) : null;
        /// <summary>
        /// Value-typed marshaler used by FromManaged and by each element in CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.PrintPageRange obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing.IPrintPageRangeMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Graphics.Printing.PrintPageRange FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintPageRange.FromAbi(thisPtr);
        /// <summary>
        /// Example: for a null range the result is IntPtr.Zero; for a live one, Detach hands its
        /// reference out and the caller later passes it to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintPageRange obj) => obj is not null ?  CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2 and keeps them together so that
        /// DisposeMarshalerArray can release them all.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRange>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintPageRange[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRange>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer from a boxed marshaler array without converting
        /// elements.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRange>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.PrintPageRange[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRange>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing.PrintPageRange[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRange>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element is converted by FromManaged, so a null entry becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintPageRange[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRange>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Counterpart to CreateMarshalerArray; releases the per-element marshalers it built.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRange>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRange>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PrintPageRangeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Projects the native object as a PrintPageRange built on the inspectable's object
            // reference.
            return new global::Windows.Graphics.Printing.PrintPageRange((inspectable.ObjRef));
        }
    }
}
