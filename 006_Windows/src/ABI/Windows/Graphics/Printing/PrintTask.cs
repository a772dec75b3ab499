/*
 * Handles marshaling of PrintTask objects between the managed projection and native interface
 * pointers. References sent out are requested for the IPrintTask interface ID, and pointers coming
 * in are wrapped through PrintTask.FromAbi. Array helpers apply the single-object conversions
 * element by element. The attribute class creates a managed PrintTask around an inspectable
 * object.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Graphics.Printing
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PrintTask
    {
        /// <summary>
        /// A null task gives a null marshaler; any other task is marshaled for the IPrintTask
        /// interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTask obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTask>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing.IPrintTaskMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.PrintTask obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing.IPrintTaskMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Graphics.Printing.PrintTask FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintTask.FromAbi(thisPtr);
        /// <summary>
        /// Non-null tasks are marshaled and detached, so the pointer's reference passes to the
        /// caller; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintTask obj) => obj is not null ?  CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element becomes an ObjectReferenceValue from CreateMarshaler2;
        /// DisposeMarshalerArray releases them as a group.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTask>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintTask[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTask>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTask>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.PrintTask[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTask>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the supplied array, each produced by FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Printing.PrintTask[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTask>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintTask[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTask>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference held by a marshaler from CreateMarshaler;
        /// MarshalInspectable&lt;object&gt; is used for the release.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTask>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTask>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release for a raw pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PrintTaskRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Returns a new PrintTask bound to the inspectable's object reference.
            return new global::Windows.Graphics.Printing.PrintTask((inspectable.ObjRef));
        }
    }
}
