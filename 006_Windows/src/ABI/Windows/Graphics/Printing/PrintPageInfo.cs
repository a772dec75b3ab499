/*
 * Marshals PrintPageInfo instances across the native WinRT boundary, and each reference it creates
 * is keyed to the IPrintPageInfo interface ID. The managed-to-native calls (CreateMarshaler,
 * CreateMarshaler2, FromManaged and their array forms) have matching Dispose methods. The
 * native-to-managed calls route single pointers and array elements through FromAbi. The factory
 * attribute lets an inspectable object be turned into a PrintPageInfo wrapper.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Graphics.Printing
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PrintPageInfo
    {
        /// <summary>
        /// Null input short-circuits to null, so DisposeMarshaler may later receive null for that
        /// case.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintPageInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintPageInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.PrintPageInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.IID, true);

        /// <summary>
        /// Reads the native pointer held by an existing marshaler; a null marshaler gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Graphics.Printing.PrintPageInfo FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintPageInfo.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller; a null object produces IntPtr.Zero and
        /// nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintPageInfo obj) => obj is not null ?  CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintPageInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageInfo>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the boxed array becomes a managed object through FromAbi, which
        /// defers to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintPageInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data rather than returning a new
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Printing.PrintPageInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintPageInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference produced by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintPageInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer obtained from FromManaged, whose Detach left the caller holding
        /// that reference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PrintPageInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Wraps the inspectable's ObjRef in a new PrintPageInfo.
            return new global::Windows.Graphics.Printing.PrintPageInfo((inspectable.ObjRef));
        }
    }
}
