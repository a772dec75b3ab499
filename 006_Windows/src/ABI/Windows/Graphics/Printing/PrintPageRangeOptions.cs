/*
 * Moves PrintPageRangeOptions objects between managed and native form for WinRT calls. Outgoing
 * conversions ask for a reference to the IPrintPageRangeOptions interface ID, either as a
 * disposable marshaler (CreateMarshaler, CreateMarshalerArray) or as a detached raw pointer
 * (FromManaged, FromManagedArray). Incoming pointers are turned back into objects by FromAbi,
 * singly or across a boxed array. The attribute at the end creates the managed wrapper when an
 * inspectable object of this class is projected.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Graphics.Printing
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PrintPageRangeOptions
    {
        /// <summary>
        /// Null objects skip marshaling and return null; otherwise the marshaler targets the
        /// IPrintPageRangeOptions interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintPageRangeOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintPageRangeOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptionsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.PrintPageRangeOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptionsMethods.IID, true);

        /// <summary>
        /// Gives the pointer inside a marshaler made by CreateMarshaler, or IntPtr.Zero when there
        /// is none.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Graphics.Printing.PrintPageRangeOptions FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintPageRangeOptions.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the ObjectReferenceValue, so the returned pointer must
        /// later go to DisposeAbi; null input returns IntPtr.Zero and needs no release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintPageRangeOptions obj) => obj is not null ?  CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRangeOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintPageRangeOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRangeOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRangeOptions>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from boxed native data, converting each pointer with FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintPageRangeOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRangeOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing.PrintPageRangeOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRangeOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and pointer pair; each element's pointer comes from FromManaged, so
        /// each carries its own detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintPageRangeOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRangeOptions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler through the object-typed MarshalInspectable
        /// helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRangeOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageRangeOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release for a single pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PrintPageRangeOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Creates the managed PrintPageRangeOptions on top of the inspectable's ObjRef.
            return new global::Windows.Graphics.Printing.PrintPageRangeOptions((inspectable.ObjRef));
        }
    }
}
