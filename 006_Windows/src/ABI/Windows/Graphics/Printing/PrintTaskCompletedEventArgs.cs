/*
 * Marshals PrintTaskCompletedEventArgs between its managed projection and native WinRT pointers.
 * Outgoing references target the IPrintTaskCompletedEventArgs interface ID; incoming pointers
 * become objects through the projected class's FromAbi. Each creating call has a release partner:
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and
 * FromManaged with DisposeAbi. The attribute class builds the managed event arguments object when
 * an inspectable object must be projected.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Graphics.Printing
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PrintTaskCompletedEventArgs
    {
        /// <summary>
        /// Checks for null first, so no marshaler is created for a missing argument object;
        /// otherwise the reference is for the IPrintTaskCompletedEventArgs interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing.IPrintTaskCompletedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Same interface ID as CreateMarshaler but returns an ObjectReferenceValue, the form that
        /// FromManaged detaches and CreateMarshalerArray collects.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing.IPrintTaskCompletedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class, which creates the managed object from the native
        /// pointer.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Example: passing null returns IntPtr.Zero; passing an instance returns a detached
        /// pointer that the caller owns and later releases with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs obj) => obj is not null ?  CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gives the length and native data pointer of a boxed array as a tuple.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so for three entries the tuple reports length 3
        /// and each slot holds its own detached pointer or IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases every per-element marshaler made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PrintTaskCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Wraps the inspectable's ObjRef in a new PrintTaskCompletedEventArgs instance.
            return new global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs((inspectable.ObjRef));
        }
    }
}
