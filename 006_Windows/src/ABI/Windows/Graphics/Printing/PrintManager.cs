/*
 * Converts PrintManager objects between the managed projection and raw native interface pointers.
 * The struct's static helpers come in pairs: the CreateMarshaler forms and FromManaged produce
 * native references keyed to the IPrintManager interface ID, FromAbi and FromAbiArray rebuild
 * managed objects, and the Dispose methods release what the create calls produced. The attribute
 * class supplies the factory that wraps an incoming inspectable object in a new PrintManager.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Graphics.Printing
{
    /// <summary>
    /// Hidden from IntelliSense, since only the interop layer calls these helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PrintManager
    {
        /// <summary>
        /// A null PrintManager yields a null reference without reaching the marshaler; otherwise
        /// the reference is requested for the IPrintManager interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing.IPrintManagerMethods.IID, true) : null;
        /// <summary>
        /// Returns the ObjectReferenceValue form that FromManaged and CreateMarshalerArray build
        /// on; the null case is left to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.PrintManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing.IPrintManagerMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Graphics.Printing.PrintManager FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintManager.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise Detach takes the pointer out of the marshaler value,
        /// so the caller then owns that reference, and DisposeAbi is the matching release here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintManager obj) => obj is not null ?  CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2; the resulting MarshalerArray is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintManager>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintManager>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.PrintManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing.PrintManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Example: a two-element array whose second entry is null gives length 2, and that slot
        /// carries IntPtr.Zero from FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PrintManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Builds the managed PrintManager directly on the inspectable's object reference.
            return new global::Windows.Graphics.Printing.PrintManager((inspectable.ObjRef));
        }
    }
}
